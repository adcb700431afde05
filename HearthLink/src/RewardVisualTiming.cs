/*
 * Four reward visual timings, each tagged with a lowercase Description string.
 */
using System.ComponentModel;

public enum RewardVisualTiming
{
	[Description("adventure_chest")]
	ADVENTURE_CHEST,
	[Description("out_of_band")]
	OUT_OF_BAND,
	[Description("immediate")]
	IMMEDIATE,
	[Description("never")]
	NEVER
}
