using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using NORVATEC.AIMS.ImportTool.ImportingService;
using Xunit;

namespace ImportTool.Tests
{
    /// <summary>
    /// Hosts the stand-in server on 127.0.0.1 at a free port and gives the tests an
    /// ImportingClient that reaches it.
    /// </summary>
    public class ServerFixture : IAsyncLifetime
    {
        private WebApplication m_oApp;

        public ImportingClient Client { get; private set; }

        public async Task InitializeAsync()
        {
            m_oApp = ImportingServer.Program.Build(new[] { "--urls", "http://127.0.0.1:0" });
            await m_oApp.StartAsync();
            BasicHttpBinding oBinding = new BasicHttpBinding();
            oBinding.MaxReceivedMessageSize = int.MaxValue;
            Client = new ImportingClient(oBinding, new EndpointAddress(m_oApp.Urls.First() + "/Importing.svc"));
            // Every XxxCompleted event completes the task that the call passed as its user state.
            MethodInfo oHandler = ((Action<object, AsyncCompletedEventArgs>)OnCompleted).Method;
            foreach (EventInfo oEvent in typeof(ImportingClient).GetEvents())
            {
                oEvent.AddEventHandler(Client, Delegate.CreateDelegate(oEvent.EventHandlerType, this, oHandler));
            }
        }

        public async Task DisposeAsync()
        {
            await m_oApp.StopAsync();
        }

        private void OnCompleted(object sender, AsyncCompletedEventArgs e)
        {
            ((TaskCompletionSource<AsyncCompletedEventArgs>)e.UserState).SetResult(e);
        }

        /// <summary>
        /// Starts a call through the client's XxxAsync(..., userState) and waits for its
        /// XxxCompleted event.
        /// </summary>
        public async Task<T> Call<T>(Action<object> fnStart) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<AsyncCompletedEventArgs> oSource = new TaskCompletionSource<AsyncCompletedEventArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            fnStart(oSource);
            return (T)await oSource.Task;
        }
    }
}
