// Stand-in for the engine's Unity.XGamingRuntime.SDK: declaration only, named by the hook library.

namespace Unity.XGamingRuntime
{
	public class SDK
	{
		public class XBL
		{
			public class ConnectionResyncCallbackManager { }
			public class ConnectionStateChangeCallbackManager { }
			public class SocialRelationshipChangeCallbackManager { }
			public class UserStatisticsChangeCallbackManager { }
			public class XblAchievementsGetAchievementResult { }
			public class XblAchievementsGetAchievementsForTitleIdResult { }
			public class XblAchievementsProgressChangeHandlerResult { }
			public class XblAchievementsResultGetNextResult { }
			public class XblAchievementsUpdateAchievementForTitleIdResult { }
			public class XblAchievementsUpdateAchievementResult { }
			public class XblCleanupResult { }
			public class XblMatchmakingCreateMatchTicketHandleResult { }
			public class XblMatchmakingDeleteMatchTicketHandleResult { }
			public class XblMatchmakingGetHopperStatisticsHandleResult { }
			public class XblMatchmakingGetMatchTicketDetailsHandleResult { }
			public class XblMultiplayerActivityAsyncOperationCompleted { }
			public class XblMultiplayerClearActivityHandleResult { }
			public class XblMultiplayerConnectionIdChangedHandler { }
			public class XblMultiplayerCreateSearchHandleResult { }
			public class XblMultiplayerDeleteSearchHandleResult { }
			public class XblMultiplayerGetActivitiesResult { }
			public class XblMultiplayerGetActivityAsyncOperationCompleted { }
			public class XblMultiplayerGetSearchHandlesResult { }
			public class XblMultiplayerGetSessionHandleResult { }
			public class XblMultiplayerSendInvitesResult { }
			public class XblMultiplayerSessionChangedHandler { }
			public class XblMultiplayerSessionQueryHandleResult { }
			public class XblMultiplayerSessionSubscriptionLostHandler { }
			public class XblMultiplayerSetActivityHandleResult { }
			public class XblMultiplayerSetTransferHandleResult { }
			public class XblMultiplayerWriteSessionHandleResult { }
			public class XblUserStatisticsStatisticChangedHandler { }
		}
	}
}
