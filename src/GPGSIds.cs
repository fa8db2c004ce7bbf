/*
 * Holds a fixed set of string constants, each named as an achievement or leaderboard identifier,
 * with no state and no methods, so nothing has to run before they are read. The prefix gives each
 * constant's kind: 51 names start with achievement_ and 10 with leaderboard_, and the two kinds
 * are mixed in one list rather than grouped. Each member is const, so the C# compiler copies its
 * text into every place that reads it. Another assembly that uses this class therefore keeps the
 * old text until it is rebuilt.
 */
namespace game60seconds
{
    /// <summary>
    /// Google Play Game Services achievement and leaderboard IDs
    /// </summary>
    public static class GPGSIds
    {
        /// <summary>
        /// Values are plain strings with no format check. Two constants holding the same text would
        /// still compile, so keeping each value distinct is left to whoever edits this list.
        /// </summary>
        public const string achievement_new_order = "YOUR_ACHIEVEMENT_NEW_ORDER_ID";
        public const string achievement_what_goes_around = "YOUR_ACHIEVEMENT_WHAT_GOES_AROUND_ID";
        public const string achievement_pro_gamer = "YOUR_ACHIEVEMENT_PRO_GAMER_ID";
        public const string achievement_souper = "YOUR_ACHIEVEMENT_SOUPER_ID";
        public const string achievement_enola_gay = "YOUR_ACHIEVEMENT_ENOLA_GAY_ID";
        public const string achievement_pacifist = "YOUR_ACHIEVEMENT_PACIFIST_ID";
        public const string achievement_challenger = "YOUR_ACHIEVEMENT_CHALLENGER_ID";
        public const string achievement_rescue_time = "YOUR_ACHIEVEMENT_RESCUE_TIME_ID";
        public const string achievement_dead_hand = "YOUR_ACHIEVEMENT_DEAD_HAND_ID";
        /// <summary>
        /// This is the first leaderboard constant. Leaderboard and achievement constants sit side
        /// by side, so find one by its leaderboard_ prefix, not by its position, and keep that
        /// prefix when adding new ones so the kind stays visible at each call site.
        /// </summary>
        public const string leaderboard_timmys_scout_camp = "YOUR_LEADERBOARD_TIMMYS_SCOUT_CAMP_ID";
        public const string achievement_216 = "YOUR_ACHIEVEMENT_216_ID";
        public const string achievement_family_guy = "YOUR_ACHIEVEMENT_FAMILY_GUY_ID";
        public const string achievement_cat_lady = "YOUR_ACHIEVEMENT_CAT_LADY_ID";
        public const string achievement_miracle = "YOUR_ACHIEVEMENT_MIRACLE_ID";
        public const string leaderboard_pumpkin_spice_soup = "YOUR_LEADERBOARD_PUMPKIN_SPICE_SOUP_ID";
        public const string achievement_the_dark_side = "YOUR_ACHIEVEMENT_THE_DARK_SIDE_ID";
        public const string achievement_naysayer = "YOUR_ACHIEVEMENT_NAYSAYER_ID";
        /// <summary>
        /// The order of members has no effect: callers read each constant by name, so entries can
        /// be moved or inserted anywhere without changing any value.
        /// </summary>
        public const string leaderboard_longest_survival = "YOUR_LEADERBOARD_LONGEST_SURVIVAL_ID";
        public const string leaderboard_babysitter = "YOUR_LEADERBOARD_BABYSITTER_ID";
        public const string achievement_prepper = "YOUR_ACHIEVEMENT_PREPPER_ID";
        public const string achievement_holidays = "YOUR_ACHIEVEMENT_HOLIDAYS_ID";
        public const string achievement_raining_cats_and_dogs = "YOUR_ACHIEVEMENT_RAINING_CATS_AND_DOGS_ID";
        public const string achievement_bughunter = "YOUR_ACHIEVEMENT_BUGHUNTER_ID";
        public const string achievement_gotta_get_em_all = "YOUR_ACHIEVEMENT_GOTTA_GET_EM_ALL_ID";
        public const string achievement_yes_man = "YOUR_ACHIEVEMENT_YES_MAN_ID";
        public const string leaderboard_die_for_valhalla = "YOUR_LEADERBOARD_DIE_FOR_VALHALLA_ID";
        public const string achievement_men_in_black = "YOUR_ACHIEVEMENT_MEN_IN_BLACK_ID";
        public const string achievement_feline_domination = "YOUR_ACHIEVEMENT_FELINE_DOMINATION_ID";
        public const string achievement_a_new_hope = "YOUR_ACHIEVEMENT_A_NEW_HOPE_ID";
        public const string achievement_no_stone_unturned = "YOUR_ACHIEVEMENT_NO_STONE_UNTURNED_ID";
        public const string leaderboard_honeymoon = "YOUR_LEADERBOARD_HONEYMOON_ID";
        public const string achievement_fair_exchange = "YOUR_ACHIEVEMENT_FAIR_EXCHANGE_ID";
        public const string achievement_one_way_ticket = "YOUR_ACHIEVEMENT_ONE_WAY_TICKET_ID";
        public const string achievement_soup_can_into_space = "YOUR_ACHIEVEMENT_SOUP_CAN_INTO_SPACE_ID";
        public const string achievement_be_prepared = "YOUR_ACHIEVEMENT_BE_PREPARED_ID";
        /// <summary>
        /// Renaming any constant breaks every reference to it at compile time, whereas changing
        /// only its string value compiles silently and alters what each reader receives.
        /// </summary>
        public const string leaderboard_year_of_the_dog = "YOUR_LEADERBOARD_YEAR_OF_THE_DOG_ID";
        public const string achievement_danger_zone = "YOUR_ACHIEVEMENT_DANGER_ZONE_ID";
        public const string achievement_tora_tora_tora = "YOUR_ACHIEVEMENT_TORA_TORA_TORA_ID";
        public const string achievement_mad_hatter = "YOUR_ACHIEVEMENT_MAD_HATTER_ID";
        public const string achievement_manhattan_project = "YOUR_ACHIEVEMENT_MANHATTAN_PROJECT_ID";
        public const string achievement_lumbersexual = "YOUR_ACHIEVEMENT_LUMBERSEXUAL_ID";
        public const string achievement_new_species = "YOUR_ACHIEVEMENT_NEW_SPECIES_ID";
        public const string achievement_unbreakable = "YOUR_ACHIEVEMENT_UNBREAKABLE_ID";
        public const string achievement_cuckoos_nest = "YOUR_ACHIEVEMENT_CUCKOOS_NEST_ID";
        public const string achievement_out_of_the_bag = "YOUR_ACHIEVEMENT_OUT_OF_THE_BAG_ID";
        public const string achievement_this_is_the_end = "YOUR_ACHIEVEMENT_THIS_IS_THE_END_ID";
        public const string achievement_i_will_survive = "YOUR_ACHIEVEMENT_I_WILL_SURVIVE_ID";
        public const string achievement_duck_and_cover = "YOUR_ACHIEVEMENT_DUCK_AND_COVER_ID";
        public const string achievement_survivalist = "YOUR_ACHIEVEMENT_SURVIVALIST_ID";
        public const string achievement_last_man_standing = "YOUR_ACHIEVEMENT_LAST_MAN_STANDING_ID";
        public const string leaderboard_nuclear_winter = "YOUR_LEADERBOARD_NUCLEAR_WINTER_ID";
        public const string achievement_home_sweet_home = "YOUR_ACHIEVEMENT_HOME_SWEET_HOME_ID";
        /// <summary>
        /// This name ends like the achievement on the next line, yet this one is a leaderboard.
        /// Check the prefix rather than the suffix before using either.
        /// </summary>
        public const string leaderboard_beren_style = "YOUR_LEADERBOARD_BEREN_STYLE_ID";
        public const string achievement_konrad_style = "YOUR_ACHIEVEMENT_KONRAD_STYLE_ID";
        /// <summary>
        /// This is the last leaderboard constant; every entry after it is an achievement.
        /// </summary>
        public const string leaderboard_most_supplies_collected = "YOUR_LEADERBOARD_MOST_SUPPLIES_COLLECTED_ID";
        public const string achievement_a_gift = "YOUR_ACHIEVEMENT_A_GIFT_ID";
        public const string achievement_friend_in_need = "YOUR_ACHIEVEMENT_FRIEND_IN_NEED_ID";
        public const string achievement_all_thumbs = "YOUR_ACHIEVEMENT_ALL_THUMBS_ID";
        public const string achievement_atomic_drill = "YOUR_ACHIEVEMENT_ATOMIC_DRILL_ID";
        public const string achievement_unplugged = "YOUR_ACHIEVEMENT_UNPLUGGED_ID";
        /// <summary>
        /// The class is static and cannot be instantiated, so each value is read as GPGSIds
        /// followed by the member name. A new identifier is added as another public const string in
        /// this list.
        /// </summary>
        public const string achievement_liberation = "YOUR_ACHIEVEMENT_LIBERATION_ID";
    }
}
