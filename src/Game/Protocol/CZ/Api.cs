/*
 * Assigns a fixed numeric identifier to each PKS_CZ_ message type. It does this by writing a hex
 * literal into Engine.Foundation.Id<T>.Value for that type. The single method first has the
 * Server.Game.Protocol.CZ class store 0x20000000 in Id<CZ>.Value, then runs the table. No entry is
 * computed from another or from that stored value, so each identifier is exactly the literal
 * written beside its type. Checked entry by entry, no two types in the table share a value.
 */
using Server.Game.Protocol;

namespace Message.Server.Game.Protocol.CZ
{
  /// <summary>
  /// Api has no fields and no instance members; all of its work happens in the static GenerateId.
  /// </summary>
  public class Api
  {
    /// <summary>
    /// Works in two independent steps: a call that registers the CZ class's own value, then a flat
    /// table of literal assignments. Nothing in the table reads Id&lt;CZ&gt;, so moving the call or
    /// changing its value leaves every PKS_CZ_ identifier unchanged.
    /// </summary>
    static public void GenerateId ()
    {
      // The global:: prefix is required here. Inside namespace Message.Server.Game.Protocol.CZ, an
      // unqualified Server binds to Message.Server, and CZ binds to the enclosing namespace. Only
      // the rooted name reaches the class whose GenerateId sets Id<CZ>.Value to 0x20000000.
      global::Server.Game.Protocol.CZ.GenerateId();
      // These seven assignments stand ahead of the ascending run that follows, but their place
      // changes nothing, since each one only stores a literal. Numerically they fill gaps in that
      // run: 0x20000955 and 0x20000956 lie between DUNGEON_AREA_REWARD at 0x20000954 and
      // BUY_TEAM_DUNGEON_COUNT at 0x20000957.
      Engine.Foundation.Id<PKS_CZ_DUNGEON_LOTTERY>.Value = 0x20000955U;
      Engine.Foundation.Id<PKS_CZ_BUY_BENEFIT_DUGEON_COUNT>.Value = 0x20000956U;
      // 0x20004041 and 0x20004042 fall between EXCHANGE at 0x20004001 and PET_ACTIVATION at
      // 0x20006000 in the ascending run below, and no other entry uses them.
      Engine.Foundation.Id<PKS_CZ_REFRESH_DAILY_QUEST_STARS>.Value = 0x20004041U;
      Engine.Foundation.Id<PKS_CZ_QUICK_REFRESH_DAILY_QUEST_STARS>.Value = 0x20004042U;
      // 0x20006400 lies above FOLLOW_CAPTAIN's 0x20006213 and below JOININ_CAMP's 0x20007000. No
      // entry in the run below falls between those two.
      Engine.Foundation.Id<PKS_CZ_PLAYER_DETAIL_INFO>.Value = 0x20006400U;
      // 0x20007200 is one less than ANSWER_PVP_CHALLENGE at 0x20007201 further down, and nothing
      // else in the table takes 0x20007200.
      Engine.Foundation.Id<PKS_CZ_PVP_CHALLENGE>.Value = 0x20007200U;
      // 0x20007517 fills the single free value between CHOOSE_MAP at 0x20007516 and
      // IGNORE_TEAM_HELP at 0x20007518 in the run below.
      Engine.Foundation.Id<PKS_CZ_NEED_TEAM_HELP>.Value = 0x20007517U;
      // This is the only literal that starts with 0x1, placing it below the 0x20000000 stored in
      // Id<CZ>. Its low digits 0x311 are one more than CHAT's 0x20000310, yet the two values
      // differ because of the leading digit.
      Engine.Foundation.Id<PKS_CZ_GlobalCHAT>.Value = 0x10000311U;
      // From here to the end of the method, each literal is strictly greater than the one before
      // it. The sequence runs from 0x20000010 up to 0x80000888, so a new entry keeps this order
      // only if its value falls between its neighbours.
      Engine.Foundation.Id<PKS_CZ_ENTER_WORLD>.Value = 0x20000010U;
      Engine.Foundation.Id<PKS_CZ_LEAVE_WORLD>.Value = 0x20000020U;
      // 0x20000030 and 0x20000031 are adjacent values. Most group heads elsewhere in the run step
      // by 0x10 or more, for example 0x20000110, 0x20000120 and 0x20000130 on the next lines.
      Engine.Foundation.Id<PKS_CZ_MOVE_ZONE>.Value = 0x20000030U;
      Engine.Foundation.Id<PKS_CZ_ZONE_CHANGECHANNEL>.Value = 0x20000031U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_MOVE>.Value = 0x20000110U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_ATTACK>.Value = 0x20000120U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_TRIGGER>.Value = 0x20000130U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_GOODS>.Value = 0x20000134U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_COLLECT>.Value = 0x20000135U;
      Engine.Foundation.Id<PKS_CZ_REVIVE>.Value = 0x20000140U;
      Engine.Foundation.Id<PKS_CZ_HOLD>.Value = 0x20000141U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_AUTOATTACK>.Value = 0x20000142U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_AUTOPATHFINDING>.Value = 0x20000143U;
      Engine.Foundation.Id<PKS_CZ_SAVE_GUIDE>.Value = 0x20000144U;
      Engine.Foundation.Id<PKS_CZ_QUEST_WRAP>.Value = 0x20000145U;
      Engine.Foundation.Id<PKS_CZ_QUEST_PLAY_WRAP>.Value = 0x20000146U;
      Engine.Foundation.Id<PKS_CZ_EXAMINE_PC_INFO>.Value = 0x20000150U;
      // The card and item entries are not contiguous: 0x20000211 is skipped between CARD_EQUIP at
      // 0x20000210 and ITEM_USE at 0x20000212. The gaps are only values that no listed type uses.
      Engine.Foundation.Id<PKS_CZ_CARD_EQUIP>.Value = 0x20000210U;
      Engine.Foundation.Id<PKS_CZ_ITEM_USE>.Value = 0x20000212U;
      Engine.Foundation.Id<PKS_CZ_ITEM_SELL>.Value = 0x20000213U;
      Engine.Foundation.Id<PKS_CZ_CARD_UNEQUIP>.Value = 0x20000220U;
      Engine.Foundation.Id<PKS_CZ_CARD_UPGRADE>.Value = 0x20000250U;
      Engine.Foundation.Id<PKS_CZ_CARD_EVOLUTION>.Value = 0x20000260U;
      Engine.Foundation.Id<PKS_CZ_ITEM_UNRAVEL>.Value = 0x20000262U;
      Engine.Foundation.Id<PKS_CZ_PC_EQUIP_INFO>.Value = 0x20000263U;
      Engine.Foundation.Id<PKS_CZ_ITEM_REINFORCE>.Value = 0x20000271U;
      Engine.Foundation.Id<PKS_CZ_ITEM_CALLREINFORCE>.Value = 0x20000272U;
      Engine.Foundation.Id<PKS_CZ_ITEM_COMBIN>.Value = 0x20000273U;
      Engine.Foundation.Id<PKS_CZ_GET_EMAILITEMS>.Value = 0x20000274U;
      Engine.Foundation.Id<PKS_CZ_ADD_INVENTORY_COUNT>.Value = 0x20000275U;
      Engine.Foundation.Id<PKS_CZ_ITEM_FORGE>.Value = 0x20000276U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_STRENGTHEN>.Value = 0x20000280U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_STAR>.Value = 0x20000282U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_MOSAIC>.Value = 0x20000284U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_EXCISE>.Value = 0x20000286U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_PUNCH>.Value = 0x20000287U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_OPEN_REFINING>.Value = 0x20000288U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_RESET_REFINING>.Value = 0x20000290U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_INTENSIFY_REFINING>.Value = 0x20000292U;
      Engine.Foundation.Id<PKS_CZ_CHAT>.Value = 0x20000310U;
      Engine.Foundation.Id<PKS_CZ_EMOTICON>.Value = 0x20000320U;
      Engine.Foundation.Id<PKS_CZ_POSE>.Value = 0x20000330U;
      Engine.Foundation.Id<PKS_CZ_QUEST_COMPLETE>.Value = 0x20000400U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_BUFF>.Value = 0x20000500U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_PET>.Value = 0x20000501U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_MOUNT>.Value = 0x20000502U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_APC>.Value = 0x20000503U;
      Engine.Foundation.Id<PKS_CZ_CHARACTER_SKILL>.Value = 0x20000600U;
      Engine.Foundation.Id<PKS_CZ_SKILL_SKILLSTART>.Value = 0x20000601U;
      Engine.Foundation.Id<PKS_CZ_SKILLBOTTON>.Value = 0x20000603U;
      Engine.Foundation.Id<PKS_CZ_SKILL_SKILLREADY>.Value = 0x20000604U;
      Engine.Foundation.Id<PKS_CZ_SKILL_SKILLPROCESS>.Value = 0x20000605U;
      Engine.Foundation.Id<PKS_CZ_SKILLUP>.Value = 0x20000606U;
      Engine.Foundation.Id<PKS_CZ_AUTOSKILL>.Value = 0x20000607U;
      Engine.Foundation.Id<PKS_CZ_SKILL_BREAKTHROUGH>.Value = 0x20000608U;
      Engine.Foundation.Id<PKS_CZ_TIME_FILTER>.Value = 0x20000700U;
      Engine.Foundation.Id<PKS_CZ_ADD_FRIEND>.Value = 0x20000702U;
      Engine.Foundation.Id<PKS_CZ_REMOVE_FRIEND>.Value = 0x20000703U;
      Engine.Foundation.Id<PKS_CZ_SEND_HEART>.Value = 0x20000704U;
      Engine.Foundation.Id<PKS_CZ_RECEIVE_HEART>.Value = 0x20000705U;
      Engine.Foundation.Id<PKS_CZ_SEARCH_FRIEND>.Value = 0x20000710U;
      Engine.Foundation.Id<PKS_CZ_FRIEND_LIST>.Value = 0x20000711U;
      Engine.Foundation.Id<PKS_CZ_PLAYER_NEARBY>.Value = 0x20000712U;
      Engine.Foundation.Id<PKS_CZ_HEART_LIST>.Value = 0x20000713U;
      Engine.Foundation.Id<PKS_CZ_FRIEND_DETAIL>.Value = 0x20000714U;
      Engine.Foundation.Id<PKS_CZ_HAS_NEW_HEART>.Value = 0x20000715U;
      Engine.Foundation.Id<PKS_CZ_FRIEND_CHALLENGE>.Value = 0x20000716U;
      Engine.Foundation.Id<PKS_CZ_CHANGE_STATE>.Value = 0x20000800U;
      Engine.Foundation.Id<PKS_CZ_UNION_ADD>.Value = 0x20000901U;
      Engine.Foundation.Id<PKS_CZ_UNION_REMOVE>.Value = 0x20000902U;
      Engine.Foundation.Id<PKS_CZ_UNION_APPLY>.Value = 0x20000903U;
      Engine.Foundation.Id<PKS_CZ_UNION_INVITE>.Value = 0x20000904U;
      Engine.Foundation.Id<PKS_CZ_GET_DUNGEONSTATE>.Value = 0x20000910U;
      Engine.Foundation.Id<PKS_CZ_ENTER_DUNGEON>.Value = 0x20000920U;
      Engine.Foundation.Id<PKS_CZ_RESET_DUNGEON_NUMBER>.Value = 0x20000930U;
      Engine.Foundation.Id<PKS_CZ_RESET_DUNGEON_STAMINA>.Value = 0x20000940U;
      Engine.Foundation.Id<PKS_CZ_LEAVE_DUNGEON>.Value = 0x20000950U;
      // DUNGEON_END through REFRESH_MONSTER take 0x20000951 to 0x20000953. The next entry uses
      // 0x20000954, and the two values after it, 0x20000955 and 0x20000956, are assigned at the
      // top of the method.
      Engine.Foundation.Id<PKS_CZ_DUNGEON_END>.Value = 0x20000951U;
      Engine.Foundation.Id<PKS_CZ_DUNGEON_RAIDS>.Value = 0x20000952U;
      Engine.Foundation.Id<PKS_CZ_REFRESH_MONSTER>.Value = 0x20000953U;
      Engine.Foundation.Id<PKS_CZ_DUNGEON_AREA_REWARD>.Value = 0x20000954U;
      Engine.Foundation.Id<PKS_CZ_BUY_TEAM_DUNGEON_COUNT>.Value = 0x20000957U;
      Engine.Foundation.Id<PKS_CZ_QUICK_FINISH_DUNGEON>.Value = 0x20000958U;
      Engine.Foundation.Id<PKS_CZ_BUY_FAMILY_DUNGEON_COUNT>.Value = 0x20000959U;
      // The digits are hex, so 0x20000959 is followed by 0x2000095A, not 0x20000960. Going from
      // 0x20000959 to 0x20000960 skips 0x2000095A through 0x2000095F. The same step recurs at
      // 0x20006209 to 0x20006210 and at 0x20007509 to 0x20007510.
      Engine.Foundation.Id<PKS_CZ_ENTER_FAMILY_DUNGEON>.Value = 0x20000960U;
      Engine.Foundation.Id<PKS_CZ_GET_ACTIVITY_REWARD>.Value = 0x20001000U;
      Engine.Foundation.Id<PKS_CZ_INTERACTION>.Value = 0x20001001U;
      Engine.Foundation.Id<PKS_CZ_EMAIL_ATTACHMENT>.Value = 0x20001010U;
      Engine.Foundation.Id<PKS_CZ_EMAIL_DELETE>.Value = 0x20001020U;
      Engine.Foundation.Id<PKS_CZ_EMAIL_READ>.Value = 0x20001030U;
      Engine.Foundation.Id<PKS_CZ_PICKUP_ATTACHMENT>.Value = 0x20001040U;
      Engine.Foundation.Id<PKS_CZ_EMAIL_OPENE_BOX>.Value = 0x20001041U;
      Engine.Foundation.Id<PKS_CZ_ADD_WONDERLAND_C_NUMBER>.Value = 0x20001050U;
      Engine.Foundation.Id<PKS_CZ_ADD_WONDERLAND_R_NUMBER>.Value = 0x20001051U;
      Engine.Foundation.Id<PKS_CZ_LEAVE_WONDERLAND>.Value = 0x20001052U;
      Engine.Foundation.Id<PKS_CZ_WONDERLAND_END>.Value = 0x20001053U;
      Engine.Foundation.Id<PKS_CZ_WONDERLAND_PRAYER>.Value = 0x20001054U;
      Engine.Foundation.Id<PKS_CZ_GET_PRAYER_REWARD>.Value = 0x20001055U;
      Engine.Foundation.Id<PKS_CZ_RESET_PRAYER>.Value = 0x20001056U;
      Engine.Foundation.Id<PKS_CZ_AREA_REWARD>.Value = 0x20001060U;
      Engine.Foundation.Id<PKS_CZ_JJC_ENTER>.Value = 0x20001100U;
      Engine.Foundation.Id<PKS_CZ_JJC_CHALLENGE_PC>.Value = 0x20001101U;
      Engine.Foundation.Id<PKS_CZ_JJC_REFRESH_CHALLENGER>.Value = 0x20001102U;
      Engine.Foundation.Id<PKS_CZ_JJC_CHALLENGE_NOW>.Value = 0x20001103U;
      Engine.Foundation.Id<PKS_CZ_JJC_BUY_CHALLENGE>.Value = 0x20001104U;
      Engine.Foundation.Id<PKS_CZ_JJC_SHOW_RANK>.Value = 0x20001105U;
      Engine.Foundation.Id<PKS_CZ_JJC_SHOW_VS_RECORD>.Value = 0x20001106U;
      Engine.Foundation.Id<PKS_CZ_JJC_ENABLE>.Value = 0x20001107U;
      Engine.Foundation.Id<PKS_CZ_JJC_CHALLENGE_FINISH>.Value = 0x20001108U;
      Engine.Foundation.Id<PKS_CZ_BATTLE_ENTER>.Value = 0x20001109U;
      Engine.Foundation.Id<PKS_CZ_JJC_SAVE_SKILL>.Value = 0x20001120U;
      Engine.Foundation.Id<PKS_CZ_JJC_VIDEO>.Value = 0x20001121U;
      Engine.Foundation.Id<PKS_CZ_AbilityBookRecast>.Value = 0x20002001U;
      Engine.Foundation.Id<PKS_CZ_AbilityBookOpen>.Value = 0x20002002U;
      Engine.Foundation.Id<PKS_CZ_ChooseAbilityRecast>.Value = 0x20002003U;
      Engine.Foundation.Id<PKS_CZ_PetGetResource>.Value = 0x20002004U;
      Engine.Foundation.Id<PKS_CZ_AbilityOpenSlot2>.Value = 0x20002005U;
      Engine.Foundation.Id<PKS_CZ_AbilityOpenSlot3>.Value = 0x20002006U;
      Engine.Foundation.Id<PKS_CZ_AbilityOpenSlot2And3>.Value = 0x20002007U;
      Engine.Foundation.Id<PKS_CZ_PET_BUY>.Value = 0x20002101U;
      Engine.Foundation.Id<PKS_CZ_PET_HATCH>.Value = 0x20002102U;
      Engine.Foundation.Id<PKS_CZ_MONSTERCARD_UNEQUIP>.Value = 0x20003110U;
      Engine.Foundation.Id<PKS_CZ_MONSTERCARD_EQUIP>.Value = 0x20003120U;
      Engine.Foundation.Id<PKS_CZ_MONSTERCARD_REINFORCE>.Value = 0x20003130U;
      Engine.Foundation.Id<PKS_CZ_MONSTERCARD_COMBIN>.Value = 0x20003140U;
      Engine.Foundation.Id<PKS_CZ_ADD_DEALNUM>.Value = 0x20003150U;
      Engine.Foundation.Id<PKS_CZ_CARD_DEAL>.Value = 0x20003160U;
      Engine.Foundation.Id<PKS_CZ_INVITE_HUNTER>.Value = 0x20003170U;
      Engine.Foundation.Id<PKS_CZ_OPEN_TAVERN_BOX>.Value = 0x20003180U;
      Engine.Foundation.Id<PKS_CZ_GET_TAVERN_BOX>.Value = 0x20003190U;
      Engine.Foundation.Id<PKS_CZ_REFRESH_TAVERN_BOX>.Value = 0x20003200U;
      Engine.Foundation.Id<PKS_CZ_GET_SHOP>.Value = 0x20003204U;
      Engine.Foundation.Id<PKS_CZ_OPEN_SHOP>.Value = 0x20003205U;
      Engine.Foundation.Id<PKS_CZ_BUY_GIFT_SHOP>.Value = 0x20003206U;
      // EXCHANGE at 0x20004001 is followed directly by 0x20006000. The only values assigned
      // between them are 0x20004041 and 0x20004042, written near the top of the method.
      Engine.Foundation.Id<PKS_CZ_EXCHANGE>.Value = 0x20004001U;
      Engine.Foundation.Id<PKS_CZ_PET_ACTIVATION>.Value = 0x20006000U;
      Engine.Foundation.Id<PKS_CZ_PET_FIGHTING>.Value = 0x20006010U;
      Engine.Foundation.Id<PKS_CZ_PET_REVIVE>.Value = 0x20006020U;
      Engine.Foundation.Id<PKS_CZ_PET_GAIN_EXP>.Value = 0x20006030U;
      Engine.Foundation.Id<PKS_CZ_PET_RAISE_STAR>.Value = 0x20006040U;
      Engine.Foundation.Id<PKS_CZ_PET_REINCARNATION>.Value = 0x20006050U;
      Engine.Foundation.Id<PKS_CZ_PET_GAIN_REINFORCE_EXP>.Value = 0x20006060U;
      Engine.Foundation.Id<PKS_CZ_PET_ON_DEAD>.Value = 0x20006070U;
      Engine.Foundation.Id<PKS_CZ_PET_TREASURE>.Value = 0x20006080U;
      Engine.Foundation.Id<PKS_CZ_PET_MOUNTS>.Value = 0x20006090U;
      Engine.Foundation.Id<PKS_CZ_GET_LEGEND_MOUNTS>.Value = 0x20006091U;
      Engine.Foundation.Id<PKS_CZ_ACTIVATE_MOUNTS>.Value = 0x20006092U;
      Engine.Foundation.Id<PKS_CZ_MOUNTS_STRENGTHEN_LEVEL>.Value = 0x20006093U;
      Engine.Foundation.Id<PKS_CZ_MOUNTS_STRENGTHEN_STAR>.Value = 0x20006094U;
      Engine.Foundation.Id<PKS_CZ_INVITE_JOIN_TEAM>.Value = 0x20006200U;
      Engine.Foundation.Id<PKS_CZ_ANSWER_INVITE_JOIN_TEAM>.Value = 0x20006201U;
      Engine.Foundation.Id<PKS_CZ_CREATE_TEAM>.Value = 0x20006202U;
      Engine.Foundation.Id<PKS_CZ_JOIN_TEAM>.Value = 0x20006203U;
      Engine.Foundation.Id<PKS_CZ_ANSWER_JOIN_TEAM>.Value = 0x20006204U;
      Engine.Foundation.Id<PKS_CZ_QUIT_TEAM>.Value = 0x20006205U;
      Engine.Foundation.Id<PKS_CZ_KICK_TEAM_MEMBER>.Value = 0x20006206U;
      Engine.Foundation.Id<PKS_CZ_DELETE_TEAM>.Value = 0x20006207U;
      Engine.Foundation.Id<PKS_CZ_PUBLISH_TEAM>.Value = 0x20006208U;
      Engine.Foundation.Id<PKS_CZ_TEAM_TYPE_LIST>.Value = 0x20006209U;
      // UNPUBLISH_TEAM's 0x20006210 comes straight after TEAM_TYPE_LIST's 0x20006209, leaving
      // 0x2000620A through 0x2000620F unused by any type here.
      Engine.Foundation.Id<PKS_CZ_UNPUBLISH_TEAM>.Value = 0x20006210U;
      Engine.Foundation.Id<PKS_CZ_TRANSFER_CAPTAIN>.Value = 0x20006211U;
      Engine.Foundation.Id<PKS_CZ_ANSWER_TRANSFER_CAPTAIN>.Value = 0x20006212U;
      Engine.Foundation.Id<PKS_CZ_FOLLOW_CAPTAIN>.Value = 0x20006213U;
      Engine.Foundation.Id<PKS_CZ_JOININ_CAMP>.Value = 0x20007000U;
      Engine.Foundation.Id<PKS_CZ_REPLACE_CAMP>.Value = 0x20007010U;
      Engine.Foundation.Id<PKS_CZ_TOTEM_CHARGED>.Value = 0x20007020U;
      Engine.Foundation.Id<PKS_CZ_GET_ACQUISITION_TASK>.Value = 0x20007025U;
      Engine.Foundation.Id<PKS_CZ_FINISH_ACQUISITION_TASK>.Value = 0x20007030U;
      Engine.Foundation.Id<PKS_CZ_OPEN_ELECTION>.Value = 0x20007035U;
      Engine.Foundation.Id<PKS_CZ_CAMP_VOTE>.Value = 0x20007040U;
      Engine.Foundation.Id<PKS_CZ_CAMP_RUNFOR>.Value = 0x20007045U;
      Engine.Foundation.Id<PKS_CZ_CAMP_WORSHIP>.Value = 0x20007046U;
      Engine.Foundation.Id<PKS_CZ_CAMP_CELEBRITY>.Value = 0x20007047U;
      Engine.Foundation.Id<PKS_CZ_CAMP_LEADERBOARD>.Value = 0x20007048U;
      Engine.Foundation.Id<PKS_CZ_OPEN_CAMP_WORSHIP>.Value = 0x20007049U;
      Engine.Foundation.Id<PKS_CZ_OPEN_CAMP_CELEBRITY>.Value = 0x20007050U;
      Engine.Foundation.Id<PKS_CZ_USE_CAMP_SPEAKER>.Value = 0x20007051U;
      // 0x20007201 follows USE_CAMP_SPEAKER's 0x20007051 in this run, and 0x20007200, set earlier,
      // is the only value assigned between them.
      Engine.Foundation.Id<PKS_CZ_ANSWER_PVP_CHALLENGE>.Value = 0x20007201U;
      Engine.Foundation.Id<PKS_CZ_MAP_LOADING_DONE>.Value = 0x20007300U;
      Engine.Foundation.Id<PKS_CZ_ENTER_TEAM_BOSS_DUNGEON>.Value = 0x20007301U;
      Engine.Foundation.Id<PKS_CZ_STRANGER_LIST>.Value = 0x20007302U;
      Engine.Foundation.Id<PKS_CZ_USE_SPEAKER>.Value = 0x20007303U;
      Engine.Foundation.Id<PKS_CZ_HEARTBEAT>.Value = 0x20007304U;
      Engine.Foundation.Id<PKS_CZ_BACK_TO_BARRACK>.Value = 0x20007305U;
      Engine.Foundation.Id<PKS_CZ_GET_FIRST_SEVEN_DAILY>.Value = 0x20007400U;
      Engine.Foundation.Id<PKS_CZ_REPARATION_FIRST_SEVEN_DAILY>.Value = 0x20007405U;
      Engine.Foundation.Id<PKS_CZ_GET_WELFARE>.Value = 0x20007410U;
      Engine.Foundation.Id<PKS_CZ_GET_SIGNING_DAILY>.Value = 0x20007415U;
      Engine.Foundation.Id<PKS_CZ_REPARATION_SIGNING_DAILY>.Value = 0x20007420U;
      Engine.Foundation.Id<PKS_CZ_GET_LEVEL_REWARD>.Value = 0x20007425U;
      Engine.Foundation.Id<PKS_CZ_GET_ONLINE_REWARD>.Value = 0x20007430U;
      Engine.Foundation.Id<PKS_CZ_GET_GODDESS_POOL>.Value = 0x20007432U;
      Engine.Foundation.Id<PKS_CZ_CLOSE_GODDESS_POOL>.Value = 0x20007433U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_INFO>.Value = 0x20007500U;
      Engine.Foundation.Id<PKS_CZ_SEARCH_FAMILY>.Value = 0x20007501U;
      Engine.Foundation.Id<PKS_CZ_JOIN_FAMILY>.Value = 0x20007502U;
      Engine.Foundation.Id<PKS_CZ_CREATE_FAMILY>.Value = 0x20007503U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_APPLY_LIST>.Value = 0x20007504U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_APPLICATION_AGREE>.Value = 0x20007505U;
      Engine.Foundation.Id<PKS_CZ_ASSIGN_FAMILY_TITLE>.Value = 0x20007506U;
      Engine.Foundation.Id<PKS_CZ_QUIT_FAMILY>.Value = 0x20007507U;
      Engine.Foundation.Id<PKS_CZ_KICK_FAMILY_MEMBER>.Value = 0x20007508U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_RANK>.Value = 0x20007509U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_BLESS>.Value = 0x20007510U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_CONTENT_EDIT>.Value = 0x20007511U;
      Engine.Foundation.Id<PKS_CZ_HELP_FAMILY_MEMBER>.Value = 0x20007512U;
      Engine.Foundation.Id<PKS_CZ_UNFREEZE_FAMILY_CONTRIBUTION>.Value = 0x20007513U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_PRACTICE>.Value = 0x20007514U;
      Engine.Foundation.Id<PKS_CZ_FAMILY_PRACTICE_INFO>.Value = 0x20007515U;
      Engine.Foundation.Id<PKS_CZ_CHOOSE_MAP>.Value = 0x20007516U;
      // IGNORE_TEAM_HELP's 0x20007518 is two above CHOOSE_MAP's 0x20007516 in this run. The value
      // between them, 0x20007517, is assigned near the top of the method.
      Engine.Foundation.Id<PKS_CZ_IGNORE_TEAM_HELP>.Value = 0x20007518U;
      Engine.Foundation.Id<PKS_CZ_OFFLINE_LOGIN>.Value = 0x20007519U;
      Engine.Foundation.Id<PKS_CZ_GIFT_CODE>.Value = 0x20007520U;
      Engine.Foundation.Id<PKS_CZ_GET_FAMILY_DUNGEON_INFO>.Value = 0x20007521U;
      Engine.Foundation.Id<PKS_CZ_GET_FAMILY_DUNGEON_FIRST>.Value = 0x20007522U;
      Engine.Foundation.Id<PKS_CZ_GET_FAMILY_DUNGEON_SINGLE>.Value = 0x20007523U;
      Engine.Foundation.Id<PKS_CZ_GET_FAMILY_DUNGEON_ACCUMULATE>.Value = 0x20007524U;
      Engine.Foundation.Id<PKS_CZ_GET_FAMILY_DUNGEON_REWARD>.Value = 0x20007525U;
      Engine.Foundation.Id<PKS_CZ_LEAVE_FAMILY_DUNGEON>.Value = 0x20007526U;
      Engine.Foundation.Id<PKS_CZ_GET_ACTIVITY_TREASURE_TASK>.Value = 0x20007600U;
      Engine.Foundation.Id<PKS_CZ_TREASURE_KILL_MONSTER>.Value = 0x20007601U;
      Engine.Foundation.Id<PKS_CZ_TREASURE_RANDOM_EVENT>.Value = 0x20007602U;
      Engine.Foundation.Id<PKS_CZ_ACTIVATION_CODE>.Value = 0x20007603U;
      Engine.Foundation.Id<PKS_CZ_CAMPBATTLE_INFO>.Value = 0x20007700U;
      Engine.Foundation.Id<PKS_CZ_CHANGE_NAME>.Value = 0x20007701U;
      Engine.Foundation.Id<PKS_CZ_GET_OFFLINE_REWARD>.Value = 0x20007702U;
      Engine.Foundation.Id<PKS_CZ_SAVE_ORDER>.Value = 0x20007800U;
      Engine.Foundation.Id<PKS_CZ_GET_RECHARGE_HISTORY>.Value = 0x20007801U;
      Engine.Foundation.Id<PKS_CZ_DELETE_RECHARGE_HISTORY>.Value = 0x20007802U;
      Engine.Foundation.Id<PKS_CZ_GET_VIP_REWARD>.Value = 0x20007803U;
      Engine.Foundation.Id<PKS_CZ_GET_FIRST_REWARD>.Value = 0x20007804U;
      Engine.Foundation.Id<PKS_CZ_GET_GROWTH_FUND>.Value = 0x20007805U;
      Engine.Foundation.Id<PKS_CZ_GET_SANTO_FUND>.Value = 0x20007806U;
      Engine.Foundation.Id<PKS_CZ_ACCUMULATE_REWARD>.Value = 0x20007807U;
      Engine.Foundation.Id<PKS_CZ_DAILY_REWARD>.Value = 0x20007808U;
      Engine.Foundation.Id<PKS_CZ_DAILY_COST>.Value = 0x20007809U;
      Engine.Foundation.Id<PKS_CZ_GET_TURNTABLE_HISTORY>.Value = 0x20007810U;
      Engine.Foundation.Id<PKS_CZ_GET_TURNTABLE_REWARD>.Value = 0x20007811U;
      Engine.Foundation.Id<PKS_CZ_DAILY_COST_DIAMOND>.Value = 0x20007812U;
      Engine.Foundation.Id<PKS_CZ_ACCUMULATE_DIAMOND_REWARD>.Value = 0x20007813U;
      Engine.Foundation.Id<PKS_CZ_GET_BONUS_TREASURE>.Value = 0x20007814U;
      Engine.Foundation.Id<PKS_CZ_GET_RECHARGE_TREASURE_RECEIVE>.Value = 0x20007815U;
      Engine.Foundation.Id<PKS_CZ_GET_RECHARGE_TREASURE_DAYS>.Value = 0x20007816U;
      Engine.Foundation.Id<PKS_CZ_GET_DIAMOND_TURNTABLE_REWARD>.Value = 0x20007817U;
      Engine.Foundation.Id<PKS_CZ_ACTIVATION_BOSS>.Value = 0x20007818U;
      Engine.Foundation.Id<PKS_CZ_ADD_OPEN_RECHARGE_TASK>.Value = 0x20007819U;
      Engine.Foundation.Id<PKS_CZ_GET_PRIVILEGE_GIFT_REWARD>.Value = 0x20007820U;
      Engine.Foundation.Id<PKS_CZ_EQUIP_TITLE>.Value = 0x20007900U;
      Engine.Foundation.Id<PKS_CZ_CAMP_HONOR_BATTLE_RANK>.Value = 0x20007920U;
      Engine.Foundation.Id<PKS_CZ_CAMP_HONOR_BATTLE_REWARD>.Value = 0x20007921U;
      Engine.Foundation.Id<PKS_CZ_BIND_LANRETIX_WECHAT>.Value = 0x20007922U;
      Engine.Foundation.Id<PKS_CZ_ENTER_FAMILY_BAR>.Value = 0x20007950U;
      Engine.Foundation.Id<PKS_CZ_FACEBOOK_SHARE_REWARD>.Value = 0x20007960U;
      // The last four literals leave the 0x2000xxxx range: 0x21000001 and 0x21000010 here, then
      // 0x22000010. Each is still larger than the entry before it.
      Engine.Foundation.Id<PKS_CZ_QueryNature>.Value = 0x21000001U;
      Engine.Foundation.Id<PKS_CZ_Operation>.Value = 0x21000010U;
      Engine.Foundation.Id<PKS_CZ_Command>.Value = 0x22000010U;
      // 0x80000888 is the largest value in the table and exceeds int.MaxValue (0x7FFFFFFF). Like
      // every literal here it carries the U suffix, so it is a uint constant.
      Engine.Foundation.Id<PKS_CZ_GM_COMMAND>.Value = 0x80000888U;
    }
  }
}
