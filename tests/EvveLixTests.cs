using System.IO;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// EvveLix's hook jobs, read back through the POS stand-in's listing.
    /// </summary>
    public class EvveLixHookTests
    {
        /// <summary>
        /// Every hook added here gets object name GiftCard.&lt;caption&gt; and parameters
        /// p&lt;caption&gt;. A listing line can therefore be matched on its caption alone.
        /// </summary>
        private static string Add(string registry, string caption, string type)
        {
            return Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-caption:" + caption, "-objname:GiftCard." + caption,
                "-parameters:p" + caption, "-type:" + type);
        }

        [Fact]
        public void AddWritesEachHookOnceUnderTheNextNumber()
        {
            string registry = Programs.NewRegistry();
            // Every test runs PosHost once on the new registry before EvveLix writes anything, and
            // keeps that order.
            Programs.Run(registry, "PosHost.exe");
            Add(registry, "A", "StartPOS");
            Add(registry, "B", "TenderEnd");
            // A second add with exactly the same arguments writes no new hook, so no Hook2
            // appears.
            Add(registry, "A", "StartPOS");
            string list = Programs.Run(registry, "PosHost.exe");
            // The listing shows the type as a number. In these tests StartPOS is 7, AddItem is 4
            // and TenderEnd is 15.
            Assert.Contains("Hook0: Caption=A ObjectName=GiftCard.A Parameters=pA Type=7", list);
            Assert.Contains("Hook1: Caption=B ObjectName=GiftCard.B Parameters=pB Type=15", list);
            Assert.DoesNotContain("Hook2", list);
        }

        [Fact]
        public void AddJoinsTheDllAndEachParameterPieceWithOneSpace()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            // The dll goes first. Each comma becomes one space, the empty piece after the trailing
            // comma is dropped, and the repeated x is kept.
            Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-caption:A", "-objname:O", "-parameters:x,y,x,", "-type:StartPOS", "-dll:G.dll");
            Assert.Contains("Hook0: Caption=A ObjectName=O Parameters=G.dll x y x Type=7", Programs.Run(registry, "PosHost.exe"));
        }

        [Fact]
        public void AddKeepsHooksThatHaveAGapOrNoParameters()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            Add(registry, "A", "StartPOS");
            Add(registry, "B", "AddItem");
            Add(registry, "C", "TenderEnd");
            // Mono keeps each registry key as a folder holding a values.xml file. This is the
            // hooks key inside the test's registry folder.
            string hooks = Path.Combine(registry, "LocalMachine", "software", "wow6432node", "microsoft", "retail management system", "store operations", "hooks");
            // Removing hook0 leaves a gap at number 0. Hook1 then loses its Parameters value.
            Directory.Delete(Path.Combine(hooks, "hook0"), true);
            string values = Path.Combine(hooks, "hook1", "values.xml");
            File.WriteAllText(values, Regex.Replace(File.ReadAllText(values), "<value name=\"Parameters\"[^>]*>[^<]*</value>", ""));

            // D fills the gap at 0, so the next number is the lowest free one rather than the
            // count. B survives without Parameters and lists it as empty.
            Add(registry, "D", "QuitPOS");
            string list = Programs.Run(registry, "PosHost.exe");
            Assert.Contains("Hook0: Caption=D", list);
            Assert.Contains("Hook1: Caption=B ObjectName=GiftCard.B Parameters= Type=4", list);
            Assert.Contains("Hook2: Caption=C", list);
        }

        [Fact]
        public void DeleteRemovesTheHookAndRenumbersTheOthers()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            Add(registry, "A", "StartPOS");
            Add(registry, "B", "AddItem");
            Add(registry, "C", "TenderEnd");
            // Deleting number 1 moves C down from 2 to 1.
            Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-number:1");
            string list = Programs.Run(registry, "PosHost.exe");
            Assert.Contains("Hook0: Caption=A", list);
            Assert.Contains("Hook1: Caption=C ObjectName=GiftCard.C Parameters=pC Type=15", list);
            Assert.DoesNotContain("Caption=B", list);
            Assert.DoesNotContain("Hook2", list);

            // After renumbering, the next add takes 2 because 0 and 1 are in use again.
            Add(registry, "D", "QuitPOS");
            list = Programs.Run(registry, "PosHost.exe");
            Assert.Contains("Hook1: Caption=C", list);
            Assert.Contains("Hook2: Caption=D", list);
        }

        [Fact]
        public void DeletingTheLastHookLeavesTheOthers()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            Add(registry, "A", "StartPOS");
            Add(registry, "B", "AddItem");
            // Deleting the highest number leaves nothing to shift down.
            Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-number:1");
            string list = Programs.Run(registry, "PosHost.exe");
            Assert.Contains("Hook0: Caption=A", list);
            Assert.DoesNotContain("Hook1", list);
        }

        [Fact]
        public void IncompleteAddPrintsTheUsageAndWritesNothing()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            // Without -objname and -parameters the add is refused. The usage text, which names the
            // delete form and the type names, is all that comes out.
            string output = Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-caption:X", "-type:StartPOS");
            Assert.Contains("Usage:", output);
            Assert.Contains("-number:N", output);
            Assert.Contains("TenderEnd", output);
            Assert.DoesNotContain("Hook0", Programs.Run(registry, "PosHost.exe"));

            // Start is used instead of Run because only the Process shows the exit code. Output is
            // read before waiting so a full pipe cannot hold the program.
            var badType = Programs.Start(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-caption:X", "-objname:O", "-parameters:p", "-type:Bogus");
            Assert.Contains("**Error", badType.StandardOutput.ReadToEnd());
            badType.WaitForExit();
            Assert.Equal(1, badType.ExitCode);
        }
    }
}

namespace Tests
{
    /// <summary>
    /// EvveLix's store database settings, each step a new process as an installer runs it.
    /// </summary>
    public class EvveLixDatabaseTests
    {
        [Fact]
        public void WrittenSettingsArePrintedByALaterRunAndReplacedByTheNext()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "EvveLix.exe", "-DBINFO", "-server:127.0.0.1", "-db:StoreDB", "-username:sa", "-password:pw");
            // Settings print in the order db, server, username, password, each followed by "\n".
            Assert.Equal("db:StoreDB\nserver:127.0.0.1\nusername:sa\npassword:pw\n", Programs.Run(registry, "EvveLix.exe", "-DBINFO"));

            Programs.Run(registry, "EvveLix.exe", "-DBINFO", "-server:s2", "-db:D2", "-username:u2", "-password:p2");
            // A -DBINFO with only -server writes nothing. It prints the set stored by the previous
            // run, and s3 is ignored.
            Assert.Equal("db:D2\nserver:s2\nusername:u2\npassword:p2\n", Programs.Run(registry, "EvveLix.exe", "-DBINFO", "-server:s3"));
        }
    }
}

namespace Tests
{
    public class PosHookTests
    {
        [Fact]
        public void PosCallsTheTenderEndHookThatEvveLixRegistered()
        {
            string registry = Programs.NewRegistry();
            Programs.Run(registry, "PosHost.exe");
            // The caption holds a space. Programs.Quote keeps it as one argument.
            Programs.Run(registry, "EvveLix.exe", "-HOOK", "-x64:0", "-caption:Gift tender", "-objname:GiftCard.TenderEndGift", "-parameters:none", "-type:TenderEnd");
            // Passing TenderEnd makes PosHost call the hooks of that type.
            string output = Programs.Run(registry, "PosHost.exe", "TenderEnd");
            Assert.Contains("GiftCard.TenderEndGift.Process returned True", output);
        }
    }
}
