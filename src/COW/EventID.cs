/*
 * Internal uint identifiers for game, lobby and UI events, each pinned to a value from 0 to 123
 * with no gaps or repeats. All but two members carry an explicit number, so adding or reordering
 * lines elsewhere leaves existing values unchanged; the two implicit ones take their value from
 * the member just above them.
 */
namespace COW
{
    /// <summary>
    /// define all event id here
    /// </summary>
    enum EventID : uint
    {
        /// <summary>
        /// Zero, so default(EventID) or an unset field of this type reads as INVALID rather than a
        /// real event.
        /// </summary>
        INVALID                                = 0,

        /// <summary>
        /// Application quit, lobby return and match flow events take 1 to 6.
        /// </summary>
        APPLICATION_QUIT                       = 1,
        RETURN_TO_LOBBY                        = 2,
        JOIN_MATCH                             = 3,
        MATCH_END                              = 4,
        PLAYER_JOIN_DONE                       = 5,
        LOCALPLAYER_DEAD                       = 6,

        /// <summary>
        /// Game server find and connect results, 7 and 8.
        /// </summary>
        FIND_GS_RESULT                         = 7,
        CONNECT_GS_RESULT                      = 8,

        /// <summary>
        /// Player add and remove, 9 and 10.
        /// </summary>
        ADD_PLAYER                             = 9,
        DEL_PLAYER                             = 10,

        // lobby
        LOBBY_STAGE_ENTERED                    = 11,
        UI_SCENE_LOADED                        = 12,

        UI_NETWORK_STATUS_CHANGED              = 13,

        // login
        UI_LOGIN_REG_USER_REQUEST              = 14,
        UI_LOGIN_REG_USER_CANCELED             = 15,
        UI_LOGIN_START_POST_LOGIN_TASKS        = 16,

        // main
        UI_LOBBY_NAV_CHANGE_PAGE               = 17,
        UI_LOBBY_NAV_MAP_SELECTED              = 18,

        UI_LOBBY_MAP_LIST_STATUS_CHANGED       = 19,
        UI_LOBBY_MY_ASSET_TRY_HERO_IN_SOLO     = 20,

        UI_LOBBY_BUILD_TEAM_GOBACK             = 21,
        UI_LOBBY_BUILD_TEAM_CONTINUE           = 22,

        UI_LOBBY_CHOOSE_HERO_GOBACK            = 23,
        UI_LOBBY_CHOOSE_HERO_START             = 24,
        UI_LOBBY_CANCEL_MATCHMAKING            = 25,

        UI_LOBBY_PLAYER_ACCOUNT_INFO_CHANGE    = 26,
        UI_LOBBY_LEADERBOARD_RESULT_READY      = 27,
        UI_LOBBY_FRIEND_SEARCH_RESULT_READY    = 28,
        UI_LOBBY_FRIEND_LIST_RESULT_READY      = 29,

        /// <summary>
        /// Friend request notifications take 30 to 32, followed by team stage and invitation events
        /// 33 to 38.
        /// </summary>
        UI_FRIEND_REQUEST_NOTIFY               = 30,
        UI_FRIEND_REQUEST_CONFIRMED_NOTIFY     = 31,
        UI_FRIEND_CLEAR_REQUEST_NOTIFY         = 32,

        UI_TEAM_STAGES_ENTER                   = 33,
        UI_TEAM_STAGES_LEAVE                   = 34,
        UI_TEAM_INVITATION_NOTIFY              = 35,
        UI_TEAM_PREPARE_MATCH_NOTIFY           = 36,
        UI_TEAM_REQUEST_LEAVE_TEAM             = 37,

        UI_TEAM_START_MATCHMAKING_SYNC_NOTIFY  = 38,

        /// <summary>
        /// UI_FB_ events take 39 to 42.
        /// </summary>
        UI_FB_LOG_IN_DONE                      = 39,
        UI_FB_PROFILE_PIC_DONE                 = 40,
        UI_FB_PROFILE_NAME_DONE                = 41,

        UI_FB_USER_LOGIN_RESULT                = 42,

        UI_NET_GAME_SERVER_DISCONNECTED        = 43,

        UI_SHOW_TARGET_ARROW                   = 44,

        RECEIVED_GAME_MESSAGE                  = 45,

        COUNT_DOWN                             = 46,

        GAME_RESULT                            = 47,
        GAME_STATS_RESULT                      = 48,

        CUT_SCENE_START                        = 49,
        CUT_SCENE_ENTER_MATCH                  = 50,

        /// <summary>
        /// Match pending, start and init run 51, 52, 53 in that order.
        /// </summary>
        MATCH_PENDING_START                    = 51,
        MATCH_START                            = 52,
        MATCH_INIT                             = 53,

        BOX_ACTIVE_CHANGE                      = 54,

        CONQUER_PROGRESS_CHANGE                = 55,

        LANGUAGE_CHANGE                        = 56,

        DELAY_GAMEEND                          = 57,

        /// <summary>
        /// Inventory events take 58 to 60; furniture holder data follows at 61.
        /// </summary>
        INVENTORY_DATA_CHANGED                 = 58,
        INVENTORY_SELECTED_ITEM_CHANGE         = 59,
        INVENTORY_SET_ACTIVE                   = 60,

        FURNITUREHOLDER_DATA_CHANGED           = 61,

        /// <summary>
        /// Fifteen TOGGLE_ events fill 62 to 76 in one unbroken run.
        /// </summary>
        TOGGLE_VIEWSTYLE                       = 62,
        TOGGLE_TILTSHIFT                       = 63,
        TOGGLE_CHARACTER_INFO                  = 64,
        TOGGLE_FULL_INVENTORY                  = 65,
        TOGGLE_MINI_INVENTORY                  = 66,
        TOGGLE_COOKER                          = 67,
        TOGGLE_FORGE                           = 68,
        TOGGLE_SHOP                            = 69,
        TOGGLE_STORAGE                         = 70,
        TOGGLE_NAMEDPET                        = 71,
        TOGGLE_TASKBOARD                       = 72,
        TOGGLE_TRANSFER_STATION                = 73,
        TOGGLE_CAVE_ELEVATOR                   = 74,
        TOGGLE_MARKET_BOOTH                    = 75,
        TOGGLE_ACHIEVEMENT                     = 76,
        
        LOCAL_PLAYER_SHOP_OWNER_CHANGED        = 77,

        MARKET_BOOTH_CHANGE                    = 78,
        MARKET_SHOP_OPEN_CHANGE                = 79,

        PLAYER_GOLD_CHANGE                     = 80,

        PLAYER_CONTROLLER_LOCK                 = 81,

        ANIM_CHANGE_FACE                       = 82,

        UPDATE_FULL_ITEM_INFO                  = 83,

        TASKBOARD_CHANGED                      = 84,
        CHEM_REACTION_CHANGED                  = 85,
        TIP_ACTIVE                             = 86,
        TIP_DESTROY                            = 87,

        CURRENT_MATCHGRID_CHANGE               = 88,

        PLAYER_CHARGE_START                    = 89,
        PLAYER_CHARGE_END                      = 90,

        FULLSCREEN_BG_CHANGE                   = 91,

        CONFIRM_NAMED_PET                      = 92,

        /// <summary>
        /// Side info, bottom info, gold and level-up events, 93 to 97.
        /// </summary>
        ADD_SIDE_INFO                          = 93,
        ADD_BOTTOM_INFO                        = 94,
        FLYING_2D_GOLD                         = 95,
        ADD_GOLD                               = 96,
        PLAYER_LEVEL_UP                        = 97,

        /// <summary>
        /// Damage taken by the player (98) and by enemy monsters (99).
        /// </summary>
        PlayerTakeDamage                       = 98,
        EnemyMonsterTakeDamage                 = 99,

        /// <summary>
        /// Fishing struggle and end, 100 and 101.
        /// </summary>
        PLAYER_FISHING_STRUGGLING              = 100,
        PLAYER_FISHING_END                     = 101,

        /// <summary>
        /// No explicit value: it follows PLAYER_FISHING_END at 101, so it is 102.
        /// </summary>
        SHOW_EXPLORE_LEVEL,

        /// <summary>
        /// Implicit as well, one above SHOW_EXPLORE_LEVEL: 103. A member added without a value
        /// between PLAYER_FISHING_END and here would push this to 104, the same value as
        /// USE_CHARGE_START.
        /// </summary>
        TOGGLE_CHATTING_UI,

        /// <summary>
        /// Charge use start, stop and status, 104 to 106.
        /// </summary>
        USE_CHARGE_START                       = 104,
        USE_CHARGE_STOP                        = 105,
        USE_CHARGE_STATUS                      = 106,

        /// <summary>
        /// Box element raise charge events, 107 to 109.
        /// </summary>
        BOX_ELEMENT_RAISE_CHARGE               = 107,
        BOX_ELEMENT_RAISE_CHARGE_START         = 108,
        BOX_ELEMENT_RAISE_CHARGE_STOP          = 109,

        /// <summary>
        /// Tutorial job events take 110 to 113.
        /// </summary>
        TUTORIAL_UIJOB_START                   = 110,
        TUTORIAL_UIJOB_DONE                    = 111,
        TUTORIAL_JOB_ADD_NEW_ITEM              = 112,
        TUTORIAL_JOB_FORCE_DONE                = 113,

        CHARACTER_CREATION_SET_NICKNAME        = 114,

        /// <summary>
        /// Shop category, MARKET_TALL_NOTICE_RECEIVED and room unlock, 115 to 117.
        /// </summary>
        SHOP_CATEGORY_CHANGE                   = 115,
        MARKET_TALL_NOTICE_RECEIVED            = 116,
        ROOM_UNLOCK_STATUS_CHANGE              = 117,

        /// <summary>
        /// Announcement, close and task change events, 118 to 120.
        /// </summary>
        UI_ANNOUNCEMENT_RECEIVED               = 118,
        CLOSE_ANNOUNCEMENT                     = 119,
        PLAYER_TASK_CHANGED                    = 120,

        TRY_SURVEY_PAGE                        = 121,
        TOGGLE_RANKING_LIST                    = 122,

        /// <summary>
        /// Highest value, 123; there is no count member, so a new event would take 124 explicitly.
        /// </summary>
        PLAYER_ENTER_FRIEND_ZONE               = 123,
    }
}
