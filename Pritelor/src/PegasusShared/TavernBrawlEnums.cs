/*
 * The enums of a TavernBrawlSpec, written from its callers: the reward type, the reward trigger and
 * the deck format, each read from and written to the wire as a number. Only the values that the
 * spec names are named here.
 */
namespace PegasusShared {
  public enum RewardType {
  }

  public enum RewardTrigger {
    REWARD_TRIGGER_UNKNOWN = 0
  }

  public enum FormatType {
    FT_UNKNOWN = 0
  }
}
