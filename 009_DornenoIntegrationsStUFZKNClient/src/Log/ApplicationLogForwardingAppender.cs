/*
 * Bridges log4net to the application's own log events. A custom appender turns each log4net
 * LoggingEvent into an ApplicationLoggingEvent and hands it to the IApplicationLogPublisher given
 * at construction. Extension methods translate between log4net levels and LogLevel in both
 * directions, for mapping events and for setting the root level.
 */
using System;
using log4net.Appender;
using log4net.Core;

namespace Dorneno.Integrations.StUFZKN.Client.Log
{
    
      /// <summary>
      /// Carries one log entry without any log4net types.
      /// </summary>
      public class ApplicationLoggingEvent
    {
        public DateTime TimeStamp { get; set; }
        public string Message { get; set; }
        public Exception? ExceptionObject { get; set; }

        public LogLevel LogLevel { get; set; }
    }    

    internal class ApplicationLogForwardingAppender : AppenderSkeleton
    {
        private IApplicationLogPublisher logPublisher;

        public ApplicationLogForwardingAppender(IApplicationLogPublisher logPublisher) { 
            this.logPublisher = logPublisher;
        }

        /// <summary>
        /// Null events are dropped; each other event is mapped and published at once.
        /// </summary>
        protected override void Append(LoggingEvent loggingEvent)
        {
            if (loggingEvent == null)
                return;

            var appLoggingEvent = MapTo(loggingEvent);

            logPublisher.Publish(appLoggingEvent);
        }

        private ApplicationLoggingEvent MapTo(LoggingEvent loggingEvent)
        {
            return new ApplicationLoggingEvent()
            {
                LogLevel = loggingEvent.Level.FromLog4netLogLevel(),
                Message = loggingEvent.GetLoggingEventData().Message,
                ExceptionObject = loggingEvent.ExceptionObject,
                TimeStamp = loggingEvent.TimeStamp
            };
        }

    }


    internal static class LogLevelExtension
    {
        /// <summary>
        /// Maps by threshold from highest to lowest, so a level between two named ones takes the
        /// lower band. Off is tested first because its value lies above Severe and would otherwise
        /// become Critical. For example, Level.Warn lies between Notice and Error and gives
        /// Warning.
        /// </summary>
        public static LogLevel FromLog4netLogLevel(this Level level)
        {
            if (level == Level.Off)
            {
                return LogLevel.None;
            }
            else if (level.Value >= Level.Severe.Value)
            {
                return LogLevel.Critical;
            }
            else if (level.Value >= Level.Error.Value)
            {
                return LogLevel.Error;
            }
            else if (level.Value >= Level.Notice.Value)
            {
                return LogLevel.Warning;
            }
            else if (level.Value >= Level.Info.Value)
            {
                return LogLevel.Information;
            }
            else
            {
                return LogLevel.Debug;
            }
        }

        /// <summary>
        /// Any value outside the enum maps to Off, which silences the root logger when applied as
        /// its level.
        /// </summary>
        public static Level ToLog4netLogLevel(this LogLevel level)
        {

            switch (level)
            {
                case LogLevel.None: return Level.Off;
                case LogLevel.Debug: return Level.Debug;
                case LogLevel.Information: return Level.Info;
                case LogLevel.Warning: return Level.Warn;
                case LogLevel.Error: return Level.Error;
                case LogLevel.Critical: return Level.Critical;
                default: return Level.Off;
            }
        }
    }

}
