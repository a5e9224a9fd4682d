// Stand-in for Core.Mes.ClientFrameWork.ClientCommon: the client's gate to the application server.
// In the plant the call goes over remoting to the named server; here the server stand-in runs in the
// same process: the class by its full name, the method by its name, the arguments as given.
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Core.Mes.ClientFrameWork
{
    public static class ClientCommon
    {
        public static readonly RemotingHelp _RemotingHelp = new RemotingHelp();

        /// <summary>The report adapters of the framework: forms import them and call nothing from them.</summary>
        public static class ClientReportOperate
        {
            public static class ClientReportAdapter
            {
                public static class FlexcellClientAdapter
                {
                }
            }
        }
    }

    public class RemotingHelp
    {
        /// <summary>The assembly that holds the server classes.</summary>
        public const string ServerAssembly = "Core.TelreNex.Server";

        private AsyncExecute next;

        /// <summary>
        /// The executor a form is setting up: the same one for every read until it starts its call, then a
        /// new one, so that a form's handler added on every query runs once for its own query.
        /// </summary>
        public AsyncExecute AsyncExecute
        {
            get { return next ?? (next = new AsyncExecute(this)); }
        }

        internal void Started(AsyncExecute executor)
        {
            if (next == executor) next = null;
        }

        /// <summary>Calls the server; a failure never throws: its message comes back in err and the result is null.</summary>
        public object ExecuteMethod(string serverName, string className, string methodName, object[] args, ref string err)
        {
            try
            {
                Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(className)).FirstOrDefault(t => t != null)
                            ?? Assembly.Load(ServerAssembly).GetType(className, true);
                object[] callArgs = args ?? new object[0];
                MethodInfo method = type.GetMethods().FirstOrDefault(m => m.Name == methodName && m.GetParameters().Length == callArgs.Length);
                if (method == null)
                    throw new MissingMethodException(className, methodName);
                object result = method.Invoke(method.IsStatic ? null : Activator.CreateInstance(type), callArgs);
                err = "";
                return result;
            }
            catch (Exception ex)
            {
                while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                err = ex.Message;
                return null;
            }
        }
    }

    public static class RemotingHelpOut
    {
        /// <summary>The same call for the forms that pass the error text as out.</summary>
        public static object ExecuteMethod(this RemotingHelp help, string serverName, string className, string methodName, object[] args, out string err)
        {
            err = "";
            return help.ExecuteMethod(serverName, className, methodName, args, ref err);
        }
    }

    /// <summary>Runs one server call off the UI thread and raises OnComplete on the UI thread of ParentBusy.</summary>
    public class AsyncExecute
    {
        public delegate void CompleteEventHandler(object returnObj, string returnMsg);

        public event CompleteEventHandler OnComplete;

        private readonly RemotingHelp help;

        public AsyncExecute(RemotingHelp help)
        {
            this.help = help;
        }

        public Control ParentBusy { get; set; }

        public Point BusyLocation { get; set; }

        public void AsyncExecuteMethod(string serverName, string className, string methodName, params object[] args)
        {
            help.Started(this);
            Control parent = ParentBusy;
            SynchronizationContext context = SynchronizationContext.Current;
            if (parent != null) parent.Cursor = Cursors.WaitCursor;
            ThreadPool.QueueUserWorkItem(delegate
            {
                string err = "";
                object result = help.ExecuteMethod(serverName, className, methodName, args, ref err);
                SendOrPostCallback complete = delegate
                {
                    if (parent != null) parent.Cursor = Cursors.Default;
                    CompleteEventHandler handler = OnComplete;
                    if (handler != null) handler(result, err);
                };
                if (parent != null && parent.IsHandleCreated) parent.BeginInvoke(complete, (object)null);
                else if (context != null) context.Post(complete, null);
                else complete(null);
            });
        }
    }
}
