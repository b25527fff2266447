/*
 * Checks each LuckyDraw enumeration against a space-separated list of names, requiring exactly
 * those names in that order and values running 0, 1, 2 onward without gaps.
 */
using System;
using System.Linq;
using Obremex.LuckyDraw;
using Obremex.LuckyDraw.Model;
using Obremex.LuckyDraw.ResourceCache;
using Obremex.LuckyDraw.UI;
using Xunit;

public class EnumTests
{
    // Each member's number is its place here, so the first one, None for TaskAction and Status, is the default.
    [Theory]
    [InlineData(typeof(ShowPosition), "LT LM LD MT MM MD RT RM RD")]
    [InlineData(typeof(MusicPlayAction), "Prepare Play Pause Resume AddVolume ReduceVolume Mute")]
    [InlineData(typeof(GoalStatus), "Prepare New Confirm Cancel Append Deleted")]
    [InlineData(typeof(LuckyRunStatus), "None Plan Running Stop Over")]
    [InlineData(typeof(LIShowType), "No Once Always")]
    [InlineData(typeof(TaskAction), "None UpdateCache SaveResult")]
    [InlineData(typeof(Status), "None Cached ShouldBeDispose")]
    [InlineData(typeof(GdiScence), "Screen Cache Result Image")]
    [InlineData(typeof(LogType), "Result System")]
    public void MembersStandInOrderOfValue(Type type, string names)
    {
        var expected = names.Split(' ');
        // Enum.GetNames returns names sorted by value, so this checks order as well as membership.
        Assert.Equal(expected, Enum.GetNames(type));
        // For GoalStatus, six names must give values 0 to 5, so any gap or renumbering fails.
        Assert.Equal(Enumerable.Range(0, expected.Length), Enum.GetValues(type).Cast<int>());
    }
}
