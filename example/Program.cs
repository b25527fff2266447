// The library's example: for each name given, prints every member of the LuckyDraw enumerations
// that bears it, with its type and number.
using System;
using System.Linq;
using Obremex.LuckyDraw;
using Obremex.LuckyDraw.Model;
using Obremex.LuckyDraw.ResourceCache;
using Obremex.LuckyDraw.UI;

static class Program
{
    static readonly Type[] Types = { typeof(ShowPosition), typeof(MusicPlayAction), typeof(GoalStatus),
        typeof(LuckyRunStatus), typeof(LIShowType), typeof(TaskAction), typeof(Status), typeof(GdiScence), typeof(LogType) };

    static void Main(string[] names)
    {
        foreach (var name in names)
        {
            var types = Types.Where(t => Enum.IsDefined(t, name)).ToList();
            foreach (var t in types)
                Console.WriteLine($"{t.Name}.{name} = {(int)Enum.Parse(t, name)}");
            if (types.Count == 0)
                Console.WriteLine($"{name}: no member of these enumerations bears that name");
        }
    }
}
