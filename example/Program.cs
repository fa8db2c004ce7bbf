using System;

namespace game60seconds.Example
{
    /// <summary>
    /// A caller's part: takes IDs from GPGSIds by field name where unlock and score-posting calls
    /// would pass them.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            Console.WriteLine("unlock " + GPGSIds.achievement_new_order);
            Console.WriteLine("post score to " + GPGSIds.leaderboard_longest_survival);
        }
    }
}
