/*
 * Keeps one process-wide manager that adds a forwarding appender to the root of the default
 * log4net repository and raises its Log event for each appended entry. The first Setup call
 * installs the appender and the level. Later calls only change the root level, so the appender is
 * added once.
 */
namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    using System.Threading.Tasks;
    using log4net.Config;
    using log4net.Repository.Hierarchy;
    

    public class StUFZKNClientApplicationLogManager : IApplicationLogEmitter, IApplicationLogPublisher
    {

    
        public event ApplicationLogHandler? Log;

        private static StUFZKNClientApplicationLogManager? singleton = null;

        private StUFZKNClientApplicationLogManager() { 
            
        } 

        public static IApplicationLogEmitter Setup(LogLevel level)
        {
            if (singleton == null)
            {
                singleton = new StUFZKNClientApplicationLogManager();
                SetupLog4net(singleton, level);
            }
            else            
                SetLogLevel(level);            

            return singleton;            
        }


        public void Publish(ApplicationLoggingEvent logEvent)
        {
            OnLog(logEvent);
        }
        private void OnLog(ApplicationLoggingEvent logEvent)
        {
            if (Log != null)
            {
                // Handlers run on a separate task but the caller waits for it, so a log call
                // returns only after the subscribers have handled the event.
                Task.Factory.StartNew(() => Log(logEvent)).GetAwaiter().GetResult();
            }
        }


        private static void SetupLog4net(IApplicationLogPublisher logPublisher, LogLevel level)
        {
            var hierarchy = (Hierarchy)log4net.LogManager.GetRepository();
            var appender = new ApplicationLogForwardingAppender(logPublisher);
            appender.ActivateOptions();
            hierarchy.Root.AddAppender(appender);
            hierarchy.Root.Level = level.ToLog4netLogLevel();
            // Marks the repository as configured so log4net treats the programmatic setup as
            // complete.
            hierarchy.Configured = true;
        }

        private static void SetLogLevel(LogLevel level)
        {
            var hierarchy = (Hierarchy)log4net.LogManager.GetRepository();
            hierarchy.Root.Level = level.ToLog4netLogLevel();
        }
    }
}
