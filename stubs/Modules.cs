// Stand-ins for the module DLLs that OperIoc loads, which are not part of this project: one class
// for each level-2 entry of Modules.json, named as the entry. Each shows its class name and the
// service logic name it was given.

using System.Windows.Forms;
using ModuleInterface;

namespace Modules
{
    public abstract class StandInModule : UserControl, IControl
    {
        private readonly Label label = new Label {Dock = DockStyle.Fill, ForeColor = System.Drawing.Color.White};
        private string serviceLogicName;

        protected StandInModule()
        {
            Controls.Add(label);
            ServiceLogicName = null;
        }

        public string ServiceLogicName
        {
            get { return serviceLogicName; }
            set
            {
                serviceLogicName = value;
                label.Text = GetType().Name + " (" + value + ")";
            }
        }

        public IServiceLogic ServiceLogic { get; set; }
    }

    public class 库存管理 : StandInModule { }
    public class 基础信息管理 : StandInModule { }
    public class 器材类别维护 : StandInModule { }
    public class 生产厂家 : StandInModule { }
    public class 器材 : StandInModule { }
    public class 仓库管理 : StandInModule { }
    public class 供应商管理 : StandInModule { }
    public class 入库管理 : StandInModule { }
    public class 出库管理 : StandInModule { }
    public class 库存报表 : StandInModule { }
}
