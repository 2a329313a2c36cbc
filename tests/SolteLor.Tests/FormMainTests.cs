/*
 * xUnit tests drive FormMain through its controls. They find the level-1 tab control by name, take
 * the single SkinTabControl on each level-1 page as level 2, and compare page titles.
 * FormMainTests may overwrite FormMain.ModulesFile, and Dispose writes back the text read when the
 * test class was constructed. Parallel test runs are off for the whole assembly, so no two tests
 * touch that file or the static skin manager at once. OperIocTests check the control cache against
 * the module classes found beside the tests.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using MaterialSkin;
using ModuleInterface;
using ModuleInterface.Implement;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SolteLor.Tests
{
    // Every test that reads or replaces Modules.json is here; the shipped file is put back after each.
    public class FormMainTests : IDisposable
    {
        /// <summary>
        /// Entry A has one visible module, one hidden entry and one entry that no class matches. B
        /// is hidden at level 1, so its child must never appear. C is visible with an empty child
        /// list and should still give a level-1 page.
        /// </summary>
        private const string Menu =
                "{list:[{name:'A',title:'甲',visible:true,child:[{name:'器材',title:'器材',visible:true}," +
                "{name:'Hidden',title:'隐',visible:false},{name:'NoSuchModule',title:'无',visible:true}]}," +
                "{name:'B',title:'乙',visible:false,child:[{name:'生产厂家',title:'生产厂家',visible:true}]}," +
                "{name:'C',title:'丙',visible:true,child:[]}]}";

        /// <summary>
        /// xUnit builds a new instance for each test, so this captures the file as it was just
        /// before that test, and Dispose restores exactly that.
        /// </summary>
        private readonly string shipped = File.ReadAllText(FormMain.ModulesFile);

        public void Dispose()
        {
            File.WriteAllText(FormMain.ModulesFile, shipped);
        }

        private static FormMain Start(string modules)
        {
            File.WriteAllText(FormMain.ModulesFile, modules);
            return new FormMain();
        }

        private static TabControl Level1(FormMain form)
        {
            // Find searches all descendants, and Single fails the test if the name is missing or
            // occurs more than once.
            return (TabControl) form.Controls.Find("materialTabControl1", true).Single();
        }

        private static SkinTabControl Level2(FormMain form, string level1)
        {
            // Level-1 pages are looked up by their Name, such as "Stock", not by their title. Each
            // page must hold exactly one control.
            return (SkinTabControl) Level1(form).TabPages[level1].Controls.Cast<Control>().Single();
        }

        private static string[] Titles(TabControl tabs)
        {
            return tabs.TabPages.Cast<TabPage>().Select(page => page.Text).ToArray();
        }

        // As a user does: the level-1 page first, then the entry. Under Mono a TabControl raises
        // SelectedIndexChanged only once its handle exists, so the form is shown.
        private static TabPage Open(FormMain form, string level1, string level2)
        {
            form.Show();
            Level1(form).SelectedTab = Level1(form).TabPages[level1];
            var tabs = Level2(form, level1);
            tabs.SelectedTab = tabs.TabPages[level2];
            return tabs.SelectedTab;
        }

        [Fact]
        public void StartShowsTheShippedMenuInTheDarkTheme()
        {
            using (var form = new FormMain())
            {
                Assert.Equal(MaterialSkinManager.Themes.DARK, FormMain.materialSkinManager.Theme);
                Assert.Equal(new[] {"手术管理", "库存管理", "系统配置"}, Titles(Level1(form)));
                // The leading spaces belong to the expected titles, so the indentation of the
                // shipped entries is checked as well.
                Assert.Equal(new[] {"库存管理", "基础信息管理", "   器材类别", "   生产厂家", "   器材", "   仓库管理", "   供应商管理", "入库管理", "出库管理", "报表"},
                        Titles(Level2(form, "Stock")));
                // Surgery has no visible level-2 entries, yet its page still holds an empty
                // SkinTabControl.
                Assert.Empty(Level2(form, "Surgery").TabPages);
            }
        }

        [Fact]
        public void EntriesNotVisibleAreLeftOutAtBothLevels()
        {
            using (var form = Start(Menu))
            {
                Assert.Equal(new[] {"甲", "丙"}, Titles(Level1(form)));
                // Hidden is dropped while NoSuchModule stays listed, although no DLL defines it.
                Assert.Equal(new[] {"器材", "无"}, Titles(Level2(form, "A")));
            }
        }

        [Fact]
        public void SelectingAnEntryDocksItsModuleWithTheHttpServiceLogic()
        {
            using (var form = new FormMain())
            {
                var module = Open(form, "Stock", "器材").Controls.Cast<Control>().Single();
                Assert.Equal("器材", module.GetType().Name);
                Assert.Equal(DockStyle.Fill, module.Dock);
                // The module is handed both the logic's class name and the shared singleton, not a
                // new instance.
                Assert.Equal("HttpRequestLogic", ((IControl) module).ServiceLogicName);
                Assert.Same(HttpRequestLogic.Instance, ((IControl) module).ServiceLogic);
            }
        }

        [Fact]
        public void SelectingAnEntryWithNoModuleLeavesItsPageEmpty()
        {
            using (var form = Start(Menu))
            {
                var page = Open(form, "A", "NoSuchModule");
                // When no module type matches, the page keeps the entry's name and is left without
                // controls instead of raising an error.
                Assert.Equal("NoSuchModule", page.Name);
                Assert.Empty(page.Controls);
            }
        }
    }

    public class OperIocTests
    {
        [Fact]
        public void KeepsTheControlItMadeUntilCleared()
        {
            var ioc = new OperIoc();
            var first = ioc.GetUserControl("器材");
            Assert.NotNull(first);
            Assert.Same(first, ioc.GetUserControl("器材"));
            ioc.Clear();
            // Clear only empties the cache, so the next call scans again and builds a new control.
            Assert.NotSame(first, ioc.GetUserControl("器材"));
        }
    }
}
