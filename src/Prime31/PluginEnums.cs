/// <summary>
/// Enums for sizing and placing AdMob ads and for Google Play Games turn-based match, leaderboard,
/// quest, room and snapshot states. EmptyMarker has no members. AdMobAdPlacement and AdMobAndroidAd
/// sit outside any namespace and list the same positions and sizes, in the same order, as
/// Prime31.AdMobLocation and AdMobBanner. AdMobAds uses only SmartBanner and BottomCenter.
/// </summary>
internal class EmptyMarker
{
}
public enum AdMobAdPlacement
{
	TopLeft,
	TopCenter,
	TopRight,
	Centered,
	BottomLeft,
	BottomCenter,
	BottomRight
}
public enum AdMobAndroidAd
{
	phone320x50,
	tablet300x250,
	tablet468x60,
	tablet728x90,
	smartBanner
}
public enum GPGTurnBasedMatchStatus
{
	AutoMatching,
	Active,
	Complete,
	Canceled,
	Expired,
	Deleted
}
public enum GPGTurnBasedParticipantResultStatus
{
	Win,
	Loss,
	Tie,
	None,
	Disconnect,
	Disagreed
}
public enum GPGTurnBasedParticipantStatus
{
	/// <summary>
	/// Unknown takes -1, so NotInvited starts the implicit count at 0.
	/// </summary>
	Unknown = -1,
	NotInvited,
	Invited,
	Joined,
	Declined,
	Left,
	Finished,
	Unresponsive
}
public enum GPGTurnBasedUserMatchStatus
{
	Invited,
	AwaitingTurn,
	YourTurn,
	MatchCompleted
}
namespace Prime31
{
	public enum AdMobBanner
	{
		Phone_320x50,
		Tablet_300x250,
		Tablet_468x60,
		Tablet_728x90,
		SmartBanner
	}
	public enum AdMobLocation
	{
		TopLeft,
		TopCenter,
		TopRight,
		Centered,
		BottomLeft,
		BottomCenter,
		BottomRight
	}
	public enum GPGLeaderboardTimeScope
	{
		Unknown = -1,
		/// <summary>
		/// Today starts at 1, so ThisWeek is 2 and AllTime is 3; no member has the value 0.
		/// </summary>
		Today = 1,
		ThisWeek,
		AllTime
	}
	public enum GPGQuestMilestoneState
	{
		NotCompleted,
		CompletedNotClaimed,
		Claimed
	}
	public enum GPGQuestState
	{
		Upcoming,
		Open,
		Accepted,
		Completed,
		Expired,
		Failed
	}
	public enum GPGRoomUpdateStatus
	{
		/// <summary>
		/// Each member has an explicit value, and the values do not follow declaration order.
		/// </summary>
		STATUS_OK = 0,
		STATUS_CLIENT_RECONNECT_REQUIRED = 2,
		STATUS_REAL_TIME_CONNECTION_FAILED = 7000,
		STATUS_MULTIPLAYER_DISABLED = 6003,
		STATUS_INTERNAL_ERROR = 1,
		STATUS_IOS_DOESNT_HAVE_THIS = 666
	}
	public enum GPGSnapshotConflictPolicy
	{
		/// <summary>
		/// MostRecentlyModified follows on implicitly as 3.
		/// </summary>
		LastKnownGood = 2,
		MostRecentlyModified
	}
	public enum GPGToastPlacement
	{
		Top,
		Bottom,
		Center
	}
}
