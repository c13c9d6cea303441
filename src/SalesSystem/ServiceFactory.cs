/*
 * Holds one process-wide ServiceFactory whose MainWebService builds a Decl_WebService on first use
 * and returns that same instance to every later caller. The lock keeps concurrent first calls from
 * creating two.
 */
namespace SalesSystem
{
    /// <summary>
    /// 创建一次主WebService并提供给各处使用
    /// </summary>
    public class ServiceFactory
    {
        private static readonly ServiceFactory instance = new ServiceFactory();
        private static readonly object locker = new object();
        private Decl_WebService mainWebService;

        public static ServiceFactory getInstance()
        {
            return instance;
        }

        public Decl_WebService MainWebService
        {
            get
            {
                lock (locker)
                {
                    if (mainWebService == null)
                    {
                        mainWebService = new Decl_WebService();
                    }
                    return mainWebService;
                }
            }
        }
    }
}
