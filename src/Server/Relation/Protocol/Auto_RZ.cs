/*
 * Assigns fixed numeric ids to the RZ marker class and to each message type of this protocol
 * group, storing each in the per-type static slot Id<T>.Value. Api.GenerateId is the public entry.
 * It first has the internal RZ class record its own value, then writes one constant per message
 * type. Until it runs, every slot reads the uint default of 0, so any code that reads these ids
 * gets 0 if it runs first. The slots are process-wide statics, so a call made again only rewrites
 * the same constants.
 */
using Message.Server.Gate.Protocol.PKS;
using ProtoBuf;
using Server.Relation.Protocol;

namespace Server.Relation.Protocol
{
    /// <summary>
    /// RZ has no access modifier, so it is internal to its assembly. Code outside the assembly
    /// reaches its GenerateId only through the public Api.GenerateId below.
    /// </summary>
    class RZ
    {
        /// <summary>
        /// Sets only the RZ class's own slot. The message slots are filled by Api.GenerateId, which
        /// calls this before its first message assignment.
        /// </summary>
        public static void GenerateId()
        {
            // 56623104 is below every message value assigned in Api.GenerateId. Those values run
            // from 56623105 to 56623737, so each message id lies 1 to 633 above this one.
            Engine.Foundation.Id<RZ>.Value = 56623104;
        }
    }
}

namespace Message.Server.Relation.Protocol.RZ
{
    /// <summary>
    /// RZ in this namespace name is a namespace segment, separate from the internal RZ class
    /// declared above. Api is what callers outside this file use to fill the whole table.
    /// </summary>
    public class Api
    {
        /// <summary>
        /// Each statement writes a different closed generic Id&lt;T&gt;, so their order does not
        /// change any result. Checked entry by entry, no two types in this method get the same
        /// value.
        /// </summary>
        public static void GenerateId()
        {
            // The global:: prefix is required here. Inside Message.Server.Relation.Protocol.RZ the
            // bare name Server binds to Message.Server, so Server.Relation.Protocol.RZ would name
            // this enclosing namespace rather than the RZ class.
            global::Server.Relation.Protocol.RZ.GenerateId();
            // The first eleven entries, through MSG_ZR_FAMILY_RANK, are out of numeric order: they
            // climb from 56623121 to 56623640 before the list restarts at 56623105. Each still
            // fills a gap left by the later ascending run, for example 56623126 between 56623123
            // and 56623127.
            Engine.Foundation.Id<MSG_JjcAskEnable>.Value = 56623121;
            Engine.Foundation.Id<MSG_JjcAnswerEnable>.Value = 56623122;
            Engine.Foundation.Id<MSG_JjcAnswerSetMessage>.Value = 56623126;
            Engine.Foundation.Id<MSG_RZ_TEAM_MEMBER>.Value = 56623257;
            Engine.Foundation.Id<MSG_RZ_CREATE_TEAM>.Value = 56623361;
            Engine.Foundation.Id<MSG_RZ_TEAM_MEMBER_ONLINE>.Value = 56623369;
            Engine.Foundation.Id<MSG_ZR_ANSWER_JOIN_TEAM>.Value = 56623378;
            Engine.Foundation.Id<MSG_RZ_NEW_TEAM_MEMBER_TO_ZONE>.Value = 56623380;
            Engine.Foundation.Id<MSG_ZR_ANSWER_FOLLOW_CAPTAIN>.Value = 56623425;
            Engine.Foundation.Id<MSG_RZ_ANSWER_FOLLOW_CAPTAIN>.Value = 56623426;
            // 56623640 is the largest value in the out-of-order block. It fits between 56623639
            // and 56623641, which are assigned in the family run further down.
            Engine.Foundation.Id<MSG_ZR_FAMILY_RANK>.Value = 56623640;
            // From here to the end of the method the values rise strictly. The run leaves gaps
            // such as 56623110 and 56623114 to 56623119, which no type in this method takes.
            Engine.Foundation.Id<MSG_ZR_REGISTER>.Value = 56623105;
            Engine.Foundation.Id<MSG_JjcGetEnterInfo>.Value = 56623106;
            Engine.Foundation.Id<MSG_ZR_JjcChallengtTime>.Value = 56623107;
            Engine.Foundation.Id<MSG_ZR_JjcReadNewInfo>.Value = 56623108;
            Engine.Foundation.Id<MSG_JjcAskRefreshChallenger>.Value = 56623109;
            Engine.Foundation.Id<MSG_JjcAskTop10RankInfo>.Value = 56623111;
            Engine.Foundation.Id<MSG_JjcCharacterRankInfo>.Value = 56623112;
            Engine.Foundation.Id<MSG_JjcAnswerTop10RankInfo>.Value = 56623113;
            Engine.Foundation.Id<MSG_JjcUpdateChallengeResult>.Value = 56623120;
            Engine.Foundation.Id<MSG_JjcBroadcast>.Value = 56623123;
            // A message type read before this method runs, or one that is never listed here, keeps
            // 0 in its Id<T>.Value slot. Such a 0 cannot be told apart from a real id by the slot
            // alone.
            Engine.Foundation.Id<MSG_ZR_CLIENT_ENTER>.Value = 56623127;
            Engine.Foundation.Id<MSG_RZ_NEED_CLIENT_INFO>.Value = 56623128;
            Engine.Foundation.Id<MSG_ZR_NEED_CLIENT_INFO>.Value = 56623129;
            Engine.Foundation.Id<MSG_ZR_CLIENT_LEAVE_ZONE>.Value = 56623136;
            Engine.Foundation.Id<MSG_ZR_ADD_FRIENT>.Value = 56623137;
            Engine.Foundation.Id<MSG_RZ_ADD_FRIEND>.Value = 56623138;
            Engine.Foundation.Id<MSG_ZR_FRIEND_LIST>.Value = 56623139;
            Engine.Foundation.Id<MSG_ZR_SEND_HEART>.Value = 56623140;
            Engine.Foundation.Id<MSG_RZ_SEND_HEART>.Value = 56623141;
            Engine.Foundation.Id<MSG_ZR_RECEIVE_HEART>.Value = 56623142;
            Engine.Foundation.Id<MSG_RZ_RECEIVE_HEART>.Value = 56623143;
            Engine.Foundation.Id<MSG_ZR_FRIEND_DETAIL>.Value = 56623144;
            Engine.Foundation.Id<MSG_RZ_NOTIFY_HEART>.Value = 56623145;
            Engine.Foundation.Id<MSG_ZR_REMOVE_FRIEND>.Value = 56623152;
            Engine.Foundation.Id<MSG_RZ_REMOVE_FRIEND>.Value = 56623153;
            Engine.Foundation.Id<MSG_ZR_HEART_LIST>.Value = 56623154;
            Engine.Foundation.Id<MSG_ZR_SEARCH_FRIEND>.Value = 56623155;
            Engine.Foundation.Id<MSG_RZ_EMAIL_NEW_PCS>.Value = 56623157;
            Engine.Foundation.Id<MSG_ZR_HAS_NEW_HEART>.Value = 56623158;
            Engine.Foundation.Id<MSG_RZ_HAS_NEW_HEART>.Value = 56623159;
            Engine.Foundation.Id<MSG_ZR_LEVEL_UP>.Value = 56623160;
            Engine.Foundation.Id<MSG_ZR_SKILL_LEVEL_UP>.Value = 56623161;
            Engine.Foundation.Id<MSG_RZ_NOTIFY_JJC_NEWS>.Value = 56623169;
            Engine.Foundation.Id<MSG_ZR_JJC_RECORD>.Value = 56623170;
            Engine.Foundation.Id<MSG_ZR_FRIEND_CHALLENGE>.Value = 56623171;
            Engine.Foundation.Id<MSG_RZ_FRIEND_CHALLENGE>.Value = 56623172;
            // The values jump from 56623172 to 56623360 here. 56623257, assigned at the top, sits
            // inside that jump. 56623361, 56623369, 56623378, 56623380, 56623425 and 56623426 fill
            // holes in this run and were also set at the top.
            Engine.Foundation.Id<MSG_ZR_CREATE_TEAM>.Value = 56623360;
            Engine.Foundation.Id<MSG_ZR_QUIT_TEAM>.Value = 56623362;
            Engine.Foundation.Id<MSG_RZ_QUIT_TEAM>.Value = 56623363;
            Engine.Foundation.Id<MSG_ZR_DELETE_TEAM>.Value = 56623364;
            Engine.Foundation.Id<MSG_RZ_DELETE_TEAM>.Value = 56623365;
            Engine.Foundation.Id<MSG_ZR_KICK_TEAM_MEMBER>.Value = 56623366;
            Engine.Foundation.Id<MSG_RZ_KICK_TEAM_MEMBER>.Value = 56623367;
            Engine.Foundation.Id<MSG_RZ_TEAM_MEMBER_OFFLINE>.Value = 56623368;
            Engine.Foundation.Id<MSG_ZR_ASK_JOIN_TEAM>.Value = 56623376;
            Engine.Foundation.Id<MSG_RZ_ASK_JOIN_TEAM>.Value = 56623377;
            Engine.Foundation.Id<MSG_RZ_NEW_TEAM_MEMBER_TO_CLIENT>.Value = 56623379;
            Engine.Foundation.Id<MSG_ZR_INVITE_JOIN_TEAM>.Value = 56623383;
            Engine.Foundation.Id<MSG_RZ_INVITE_JOIN_TEAM>.Value = 56623384;
            Engine.Foundation.Id<MSG_RZ_ASK_INVITE_JOIN_TEAM>.Value = 56623385;
            Engine.Foundation.Id<MSG_ZR_ANSWER_INVITE_JOIN_TEAM>.Value = 56623392;
            Engine.Foundation.Id<MSG_RZ_ANSWER_INVITE_JOIN_TEAM>.Value = 56623393;
            Engine.Foundation.Id<MSG_RZ_ANSWER_ASK_JOIN_TEAM>.Value = 56623394;
            Engine.Foundation.Id<MSG_ZR_PUBLISH_TEAM>.Value = 56623395;
            Engine.Foundation.Id<MSG_RZ_PUBLISH_TEAM>.Value = 56623396;
            Engine.Foundation.Id<MSG_ZR_TEAM_TYPE_LIST>.Value = 56623397;
            Engine.Foundation.Id<MSG_ZR_GET_CAMP_ID>.Value = 56623398;
            Engine.Foundation.Id<MSG_RZ_GET_CAMP_ID>.Value = 56623399;
            Engine.Foundation.Id<MSG_ZR_ADD_CAMP_NUM>.Value = 56623400;
            Engine.Foundation.Id<MSG_ZR_CHALLENGE_PLAYER>.Value = 56623401;
            // The run skips from 56623401 to 56623408 with no type taking the values between.
            // Likewise 56623417 is followed by 56623424 further down.
            Engine.Foundation.Id<MSG_ZR_UNPUBLISH_TEAM>.Value = 56623408;
            Engine.Foundation.Id<MSG_RZ_UNPUBLISH_TEAM>.Value = 56623409;
            Engine.Foundation.Id<MSG_ZR_TRANDSFER_CAPTAIN>.Value = 56623410;
            Engine.Foundation.Id<MSG_RZ_TRANDSFER_CAPTAIN>.Value = 56623411;
            Engine.Foundation.Id<MSG_RZ_ASK_TRANSFER_CAPTAIN>.Value = 56623412;
            Engine.Foundation.Id<MSG_ZR_ANSWER_TRANSFER_CAPTAIN>.Value = 56623413;
            Engine.Foundation.Id<MSG_RZ_TEAM_MEMEBR_CHANGE_ZONE>.Value = 56623414;
            Engine.Foundation.Id<MSG_ZR_NEW_TEAM_DUNGEON>.Value = 56623415;
            Engine.Foundation.Id<MSG_RZ_NEW_TEAM_DUNGEON>.Value = 56623416;
            Engine.Foundation.Id<MSG_ZR_ASK_FOLLOW_CAPTAIN>.Value = 56623417;
            Engine.Foundation.Id<MSG_RZ_ASK_FOLLOW_CAPTAIN>.Value = 56623424;
            Engine.Foundation.Id<MSG_ZR_PVP_CHALLENGE>.Value = 56623427;
            Engine.Foundation.Id<MSG_RZ_ASK_PVP_CHALLENGE>.Value = 56623428;
            Engine.Foundation.Id<MSG_ZR_ANSWER_PVP_CHALLENGE>.Value = 56623429;
            Engine.Foundation.Id<MSG_RZ_PVP_CHALLENGE>.Value = 56623430;
            Engine.Foundation.Id<MSG_RZ_ANSWER_JOINT_TEAM>.Value = 56623431;
            Engine.Foundation.Id<MSG_ZR_PLAYER_DETAIL_INFO>.Value = 56623432;
            Engine.Foundation.Id<MSG_RZ_UPDATE_CAMP_INFO>.Value = 56623440;
            Engine.Foundation.Id<MSG_RZ_BROADCAST_ANNOUNCEMENT>.Value = 56623441;
            Engine.Foundation.Id<MSG_RZ_EMAIL_ITEM>.Value = 56623445;
            Engine.Foundation.Id<MSG_RZ_SEND_EMAILS>.Value = 56623456;
            Engine.Foundation.Id<MSG_RZ_UPDATE_XML>.Value = 56623457;
            Engine.Foundation.Id<MSG_ZR_OPEN_ELECTION>.Value = 56623461;
            Engine.Foundation.Id<MSG_ZR_CAMP_VOTE>.Value = 56623462;
            Engine.Foundation.Id<MSG_ZR_CAMP_RUNFOR>.Value = 56623463;
            Engine.Foundation.Id<MSG_ZR_CHALLENGE_RUNFOR>.Value = 56623464;
            Engine.Foundation.Id<MSG_ZR_REFRESH_RANKING>.Value = 56623465;
            // The values jump from 56623465 to 56623617, starting the family run. Within it only
            // 56623640, set at the top, comes from outside this run of statements.
            Engine.Foundation.Id<MSG_ZR_FAMILY_INFO>.Value = 56623617;
            Engine.Foundation.Id<MSG_ZR_SEARCH_FAMILY>.Value = 56623618;
            Engine.Foundation.Id<MSG_ZR_JOIN_FAMILY>.Value = 56623619;
            Engine.Foundation.Id<MSG_RZ_JOIN_FAMILY>.Value = 56623620;
            Engine.Foundation.Id<MSG_RZ_NEW_FAMILY_APPLICANT>.Value = 56623621;
            Engine.Foundation.Id<MSG_RZ_JOIN_FAMILIES>.Value = 56623622;
            Engine.Foundation.Id<MSG_ZR_CREATE_FAMILY>.Value = 56623623;
            Engine.Foundation.Id<MSG_RZ_CREATE_FAMILY>.Value = 56623624;
            Engine.Foundation.Id<MSG_ZR_FAMILY_APPLY_LIST>.Value = 56623625;
            Engine.Foundation.Id<MSG_RZ_UPDATE_FAMILY_INFO>.Value = 56623632;
            Engine.Foundation.Id<MSG_ZR_FAMILY_APPLICATION_AGREE>.Value = 56623633;
            Engine.Foundation.Id<MSG_ZR_ASSIGN_FAMILY_TITLE>.Value = 56623634;
            Engine.Foundation.Id<MSG_RZ_ASSIGN_FAMILY_TITLE>.Value = 56623635;
            Engine.Foundation.Id<MSG_ZR_QUIT_FAMILY>.Value = 56623636;
            Engine.Foundation.Id<MSG_RZ_QUIT_FAMILY>.Value = 56623637;
            Engine.Foundation.Id<MSG_ZR_KICK_FAMILY_MEMBER>.Value = 56623638;
            Engine.Foundation.Id<MSG_RZ_KICK_FAMILY_MEMBER>.Value = 56623639;
            Engine.Foundation.Id<MSG_ZR_UPDATE_FAMILY_CONTRIBUTION>.Value = 56623641;
            Engine.Foundation.Id<MSG_RZ_FAMILY_LEVELUP>.Value = 56623648;
            Engine.Foundation.Id<MSG_ZR_FAMILY_CONTENT_EDIT>.Value = 56623649;
            Engine.Foundation.Id<MSG_RZ_FAMILY_CONTENT_EDIT>.Value = 56623650;
            Engine.Foundation.Id<MSG_RZ_JOIN_FAMILY_SUCCESS>.Value = 56623651;
            Engine.Foundation.Id<MSG_ZR_NEED_TEAM_HELP>.Value = 56623652;
            Engine.Foundation.Id<MSG_RZ_NEED_TEAM_HELP>.Value = 56623653;
            Engine.Foundation.Id<MSG_ZR_IGNORE_TEAM_HELP>.Value = 56623654;
            Engine.Foundation.Id<MSG_RZ_TEAM_HELP_LIST>.Value = 56623655;
            Engine.Foundation.Id<MSG_ZR_NOTIFY_CAMP_BATTLE_START>.Value = 56623656;
            Engine.Foundation.Id<MSG_RZ_NOTIFY_CAMP_BATTLE_START>.Value = 56623657;
            Engine.Foundation.Id<MSG_RZ_NOTIFY_PEEPED>.Value = 56623664;
            Engine.Foundation.Id<MSG_RZ_CAMP_WAR_EMAIL>.Value = 56623665;
            Engine.Foundation.Id<MSG_ZR_SEND_EMAIL>.Value = 56623666;
            Engine.Foundation.Id<MSG_ZR_CHANGE_NAME_NAOTIFY>.Value = 56623667;
            Engine.Foundation.Id<MSG_RZ_TEAM_MEMBER_LEVELUP>.Value = 56623668;
            Engine.Foundation.Id<MSG_ZR_CHAT>.Value = 56623669;
            Engine.Foundation.Id<MSG_ZR_CHAT_LIST>.Value = 56623670;
            Engine.Foundation.Id<MSG_RZ_CHAT_LIST>.Value = 56623672;
            Engine.Foundation.Id<MSG_RZ_UPDATE_EMAI>.Value = 56623673;
            // After 56623673 the next value is 56623680, and after 56623689 it is 56623696. These
            // are two more stretches that no type in this method uses.
            Engine.Foundation.Id<MSG_ZR_TITLE_SEND_EMAIL>.Value = 56623680;
            Engine.Foundation.Id<MSG_ZR_CAMP_HONOR_BATTLE_BEGIN>.Value = 56623681;
            Engine.Foundation.Id<MSG_ZR_CAMP_HONOR_BATTLE_END>.Value = 56623682;
            Engine.Foundation.Id<MSG_ZR_CAMP_HONOR_BATTLE_RANK>.Value = 56623683;
            Engine.Foundation.Id<MSG_ZR_CAMP_HONOR_BATTLE_REWARD>.Value = 56623684;
            Engine.Foundation.Id<MSG_RZ_CAMP_HONOR_BATTLE_REWARD>.Value = 56623685;
            Engine.Foundation.Id<MSG_ZR_CAMP_HONOR_BATTLE_RECEIVE_REWARD>.Value = 56623686;
            Engine.Foundation.Id<MSG_ZR_DELETE_EMAI>.Value = 56623687;
            Engine.Foundation.Id<MSG_ZR_SEND_SINGLE_EMAI>.Value = 56623688;
            Engine.Foundation.Id<MSG_RZ_DELETE_SINGLE_EMAI>.Value = 56623689;
            Engine.Foundation.Id<MSG_ZR_LEVEL_SEND_EMAIL>.Value = 56623696;
            Engine.Foundation.Id<MSG_RZ_LOSE_ARENA_FIRST>.Value = 56623697;
            // The values jump from 56623697 to 56623712 and then rise without a gap through
            // 56623721.
            Engine.Foundation.Id<MSG_ZR_GET_TURNTABLE_HISTORY>.Value = 56623712;
            Engine.Foundation.Id<MSG_ZR_SAVE_TURNTABLE_HISTORY>.Value = 56623713;
            Engine.Foundation.Id<MSG_ZR_UPDATE_TURNTABLE_LIMIT_LIST>.Value = 56623714;
            Engine.Foundation.Id<MSG_ZR_UPDATE_TURNTABLE_LIMIT>.Value = 56623715;
            Engine.Foundation.Id<MSG_ZR_QUIT_TEAM_ROBOT>.Value = 56623716;
            Engine.Foundation.Id<MSG_ZR_REBATE_SEND_EMAIL>.Value = 56623717;
            // The PKS_ types, like the MSG_ types, are unqualified names resolved through the
            // enclosing namespace or the using directives at the top of this file. Their values
            // continue the same ascending run straight on from 56623717.
            Engine.Foundation.Id<PKS_ZR_GET_FAMILY_DUNGEON_INFO>.Value = 56623718;
            Engine.Foundation.Id<PKS_ZR_GET_FAMILY_DUNGEON_FIRST>.Value = 56623719;
            Engine.Foundation.Id<PKS_ZR_GET_FAMILY_DUNGEON_SINGLE>.Value = 56623720;
            Engine.Foundation.Id<PKS_ZR_GET_FAMILY_DUNGEON_ACCUMULATE>.Value = 56623721;
            // The run skips from 56623721 to 56623728 here, then stays contiguous to the end of
            // the method.
            Engine.Foundation.Id<PKS_ZR_GET_FAMILY_DUNGEON_REWARD>.Value = 56623728;
            Engine.Foundation.Id<PKS_RZ_GET_FAMILY_DUNGEON_REWARD>.Value = 56623729;
            Engine.Foundation.Id<PKS_ZR_LEAVE_FAMILY_DUNGEON>.Value = 56623730;
            Engine.Foundation.Id<PKS_ZR_FAMILY_DUNGEON_KILL_BOSS>.Value = 56623731;
            Engine.Foundation.Id<PKS_ZR_FAMILY_DUNGEON_BOSS>.Value = 56623732;
            Engine.Foundation.Id<PKS_ZR_ENTER_FAMILY_DUNGEON>.Value = 56623733;
            Engine.Foundation.Id<PKS_RZ_ENTER_FAMILY_DUNGEON>.Value = 56623734;
            // The message types' ids are keyed only by type, so the number a type receives matters
            // only to code that compares or sends these values. Within this method, the ascending
            // order from the earlier entry on is kept.
            Engine.Foundation.Id<MSG_ZR_GET_FAMILY_BOSS_HP>.Value = 56623735;
            Engine.Foundation.Id<MSG_RZ_GET_FAMILY_BOSS_HP>.Value = 56623736;
            // The method ends on 56623737, the largest value it assigns. Nothing in this method
            // checks that values are distinct, so their distinctness rests on the constants as
            // written.
            Engine.Foundation.Id<MSG_ZR_FACEBOOK_EMAIL>.Value = 56623737;
        }
    }
}
