// Stand-in for the workflow host of Windows Workflow Foundation 3, which Mono ships as an empty
// assembly: only what the two parts and the example call.
namespace System.Workflow.ComponentModel
{
    public enum ActivityExecutionStatus
    {
        Initialized,
        Executing,
        Closed
    }

    public class Activity
    {
        public string Name { get; set; }

        public ActivityExecutionStatus ExecutionStatus { get; internal set; }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>
    /// The host's part: executes an activity and keeps the status it returns on it.
    /// </summary>
    public class ActivityExecutionContext
    {
        public void ExecuteActivity(Activity activity)
        {
            activity.ExecutionStatus = activity.Execute(this);
        }
    }
}

// Imported by the parts, with nothing in them called.
namespace System.Workflow.ComponentModel.Compiler { internal class Unused { } }
namespace System.Workflow.ComponentModel.Design { internal class Unused { } }
namespace System.Workflow.ComponentModel.Serialization { internal class Unused { } }
