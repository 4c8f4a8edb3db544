/*
 * Provides one static log4net logger, named GeneralLog, shared program-wide.
 */
using log4net;
using log4net.Config;

namespace LandeVio.Common {
    public abstract class Log4 {
        public static ILog MainLogger = LogManager.GetLogger("GeneralLog");

        protected Log4() {
        }
    }
}
