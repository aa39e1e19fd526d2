using System.Diagnostics;

namespace MyCustomWorkflow
{
    public partial class HelloWorldWorkflow
    {
        [DebuggerNonUserCode]
        private void InitializeComponent()
        {
            this.Name = "HelloWorldWorkflow";
        }
    }
}
