/// <summary>
/// Kinds of card balance change; INVALID is zero, so it is the default.
/// </summary>
public enum CardChangeType { INVALID, BUFF, NERF, ADDITION }
