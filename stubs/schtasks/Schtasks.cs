// Stand-in for the Windows Task Scheduler's schtasks.exe, which cannot be had here: /Create, /Query
// and /Delete of named tasks, kept in schtasks.tasks beside this exe (one "name<TAB>command" a line).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Stubs
{
    /// <summary>
    /// A /Query without /TN is an error in this stub, whereas schtasks.exe then lists every
    /// scheduled task.
    /// </summary>
    public static class Schtasks
    {
        public static int Main(string[] aArgs)
        {
            string sFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schtasks.tasks");
            Dictionary<string, string> hTaskList = File.Exists(sFile) ? File.ReadAllLines(sFile).Select(sLine => sLine.Split('\t')).ToDictionary(aPart => aPart[0], aPart => aPart[1]) : new Dictionary<string, string>();
            Func<string, string> getOption = sName => aArgs.SkipWhile(sArg => !sArg.Equals(sName, StringComparison.OrdinalIgnoreCase)).Skip(1).FirstOrDefault();
            string sTaskName = getOption("/TN");
            switch (aArgs.FirstOrDefault()?.ToUpperInvariant())
            {
                case "/CREATE":
                    // Every option but /TN and /TR is ignored here, so /Create succeeds without
                    // /SC, which schtasks.exe requires unless a task XML is given.
                    hTaskList[sTaskName] = getOption("/TR");
                    File.WriteAllLines(sFile, hTaskList.Select(oTask => oTask.Key + "\t" + oTask.Value));
                    Console.WriteLine("SUCCESS: The scheduled task \"" + sTaskName + "\" has successfully been created.");
                    return 0;
                case "/QUERY":
                case "/DELETE":
                    if (sTaskName == null || !hTaskList.ContainsKey(sTaskName))
                    {
                        Console.Error.WriteLine("ERROR: The system cannot find the file specified.");
                        return 1;
                    }
                    if (aArgs[0].ToUpperInvariant() == "/QUERY")
                    {
                        Console.WriteLine("TaskName                                 Next Run Time          Status");
                        Console.WriteLine(sTaskName.PadRight(41) + "N/A                    Ready");
                        return 0;
                    }
                    hTaskList.Remove(sTaskName);
                    File.WriteAllLines(sFile, hTaskList.Select(oTask => oTask.Key + "\t" + oTask.Value));
                    Console.WriteLine("SUCCESS: The scheduled task \"" + sTaskName + "\" was successfully deleted.");
                    return 0;
                default:
                    Console.Error.WriteLine("ERROR: Invalid argument/option.");
                    return 1;
            }
        }
    }
}
