using System;
using System.Windows;

namespace NORVATEC.AIMS.ImportTool
{
    public partial class App : Application
    {
        private static bool m_bIsDeveloper;
        private static string m_sFacility = string.Empty;
        private static string m_sCategory = string.Empty;

        public App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Developer mode shows every configuration column and New Field.
        /// </summary>
        public static bool IsDeveloper
        {
            get { return m_bIsDeveloper; }
        }

        public static string Facility
        {
            get { return m_sFacility; }
        }

        public static string Category
        {
            get { return m_sCategory; }
        }

        /// <summary>
        /// Reads IsDeveloper, Facility and Category from the host page's initParams, then shows
        /// the main page.
        /// </summary>
        private void OnStartup(object sender, StartupEventArgs e)
        {
            string sValue;
            if (e.InitParams.TryGetValue("IsDeveloper", out sValue))
            {
                bool.TryParse(sValue, out m_bIsDeveloper);
            }
            if (e.InitParams.TryGetValue("Facility", out sValue))
            {
                m_sFacility = sValue;
            }
            if (e.InitParams.TryGetValue("Category", out sValue))
            {
                m_sCategory = sValue;
            }
            RootVisual = new MainPage();
        }

        /// <summary>
        /// An exception that nothing handled opens ErrorWindow instead of stopping the program.
        /// </summary>
        private void OnUnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            e.Handled = true;
            Exception oException = e.ExceptionObject;
            Deployment.Current.Dispatcher.BeginInvoke(() => new ErrorWindow(oException).Show());
        }
    }
}
