using System.Linq;
using System.Reflection;
using Xunit;

namespace game60seconds.Tests
{
    public class GPGSIdsTests
    {
        /// <summary>
        /// Each public field is a const string named for its kind of call, and no two fields
        /// share a value, so no unlock or score goes to another field's entry.
        /// </summary>
        [Fact]
        public void EachFieldIsADistinctAchievementOrLeaderboardConst()
        {
            var fields = typeof(GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
            Assert.Contains(fields, field => field.Name.StartsWith("achievement_"));
            Assert.Contains(fields, field => field.Name.StartsWith("leaderboard_"));
            foreach (var field in fields)
            {
                Assert.True(field.IsLiteral && field.FieldType == typeof(string), field.Name + " is not a const string");
                Assert.True(field.Name.StartsWith("achievement_") || field.Name.StartsWith("leaderboard_"), field.Name + " has no achievement_ or leaderboard_ prefix");
            }
            Assert.Distinct(fields.Select(field => (string)field.GetRawConstantValue()));
        }
    }
}
