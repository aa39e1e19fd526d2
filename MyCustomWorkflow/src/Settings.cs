/*
 * Settings class exposing one lazily created shared instance: the first DefaultInstance read
 * builds it under a lock, and later reads return it without locking.
 */
namespace MyCustomWorkflow
{
    public class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        private static global::MyCustomWorkflow.Settings defaultInstance;
        
        private static object syncObject = new object();
        
        public static global::MyCustomWorkflow.Settings DefaultInstance
        {
            get
            {
                if ((defaultInstance == null))
                {
                    System.Threading.Monitor.Enter(syncObject);
                    try
                    {
                        // The second check inside the lock stops a thread that passed the first
                        // check while another held the lock from creating a second instance.
                        if ((defaultInstance == null))
                        {
                            defaultInstance = new global::MyCustomWorkflow.Settings();
                        }
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(syncObject);
                    }
                }
                return defaultInstance;
            }
        }
    }
}
