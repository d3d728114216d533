namespace QuaneRen.MP2003.CashDesk.Globals
{
    /// <summary>
    /// Фабрика окружений
    /// </summary>
    /// <remarks>Фабрика окружений может иметь только один экземпляр
    /// Используйте статический метод Instance для получения окружения
    /// </remarks>
    public class EnvironmentFactory: IEnvironmentFactory
    {
        /// <summary>
        /// Guards the lazy creation in Instance, so callers on different threads share one factory.
        /// </summary>
        private static object lockFactory = new object();
        
        /// <summary>
        /// Указатель на экземпляр фабрики окружений
        /// </summary>
        private static IEnvironmentFactory factory;

        /// <summary>
        /// Конструктор класса
        /// </summary>
        private EnvironmentFactory()
        {
           // Every factory is bound to the Windows environment. The private constructor plus
           // Instance keep this to a single object per process.
           sysEnvironment = new WinSysEnvironment();
        }

        /// <summary>
        /// Метод, возвращающий экземпляр синглетона
        /// </summary>
        /// <returns>Экземпляр фабрики</returns>
        public static IEnvironmentFactory Instance()
        {
            // The lock is taken on every call, not only the first, so the null check and the
            // assignment can never race.
            lock (lockFactory)
            {
                if (factory == null)
                {
                    factory = new EnvironmentFactory();
                }

                return factory;
            }
        }

        #region Конкретны окружения

        /// <summary>
        /// Окружение
        /// </summary>
        private ISysEnvironment sysEnvironment;

        /// <summary>
        /// Окружение системы
        /// </summary>
        public ISysEnvironment SysEnvironmentFactory
        {
            get { return sysEnvironment; }
        }

        #endregion
    }
}
