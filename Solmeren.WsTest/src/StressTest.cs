/*
 * Runs a load test of one configured request from a form. The Run click builds one Adapter on the
 * UI thread, a background starter thread launches the workers, and each worker calls the service
 * in a loop until it is stopped or its deadline passes. Workers share that adapter, the success
 * and failure counters, and the results list. A half-second UI timer shows the counters and, once
 * every listed thread has ended, flushes the grid and re-enables Run. Closing the form sets the
 * stop flag and waits briefly for the threads.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Solmeren.WsTest.Rest;
using VALBEVEX.XMLSchemas;
using static Solmeren.WsTest.Configuration.ValbevexRequestConfiguration;

namespace Solmeren.WsTest
{
    /// <summary>
    /// Sends the test's request again and again from several threads for a set time and lists
    /// every call. Threads start one after another with the creation sleep time between them,
    /// or all at once; each call waits the execution offset after it ends. The duration counts
    /// from the start of the run (time to all) or from the start of each thread (time per call).
    /// A call counts as a success when the service answered at all; the service's own verdict is
    /// in the Result column.
    /// </summary>
    public class StressTest : Form
    {
        /// <summary>
        /// One lock per environment, shared by all stress runs, so two threads never fetch the
        /// same environment's token at the same time.
        /// </summary>
        private static readonly My.LockManager<Guid> TokenLocks = new My.LockManager<Guid>();

        /// <summary>
        /// Passed to every Adapter built by RunButton_Click.
        /// </summary>
        private readonly IBusinesService businesService;
        private readonly IConfigurationHelper configurationHelper;
        /// <summary>
        /// Passed to CallService unchanged on every call, together with needStartTransaction.
        /// </summary>
        private readonly bool correlationGeneration;
        private readonly EnvironmentData environment;
        private readonly IExternalLoginForm externalLoginForm;
        private readonly IGetIsServicesData getIsServicesData;
        private readonly IMessageBox messageBox;
        private readonly bool needStartTransaction;
        private readonly Configuration.ValbevexRequestConfiguration requestConfiguration;
        private readonly IResource resource;
        /// <summary>
        /// Rows from every worker. Adds are serialized by locking on the list itself.
        /// </summary>
        private readonly StressTestList results;
        /// <summary>
        /// Picks which of the environment's tests supplies the service-links and catalogue-address
        /// flags for each call.
        /// </summary>
        private readonly Guid testId;
        /// <summary>
        /// Holds the starter and all workers. It is guarded by a lock on itself, because the
        /// starter adds to it while the timer and form closing read it.
        /// </summary>
        private readonly List<Thread> threads = new List<Thread>();

        /// <summary>
        /// Rebuilt on every run; all workers of that run share the one instance.
        /// </summary>
        private Adapter adapter;
        /// <summary>
        /// Workers change the counters with Interlocked, and the timer reads them with
        /// Volatile.Read. RunButton_Click resets them to zero.
        /// </summary>
        private int failure;
        /// <summary>
        /// Base of every worker's deadline in time-to-all mode.
        /// </summary>
        private DateTime runStart;
        /// <summary>
        /// Set by Stop and by form closing, and read by the starter and worker loops without a
        /// lock.
        /// </summary>
        private volatile bool stopping;
        private int success;

        private NumericUpDown threadCount;
        private NumericUpDown sleepTime;
        private CheckBox runImmediately;
        private RadioButton timePerCall;
        private RadioButton timeToAll;
        private NumericUpDown duration;
        private NumericUpDown offset;
        private Button runButton;
        private Button stopButton;
        private Label successLabel;
        private Label failureLabel;
        private DataGridView grid;
        private System.Windows.Forms.Timer timer1;

        public StressTest(Configuration.ValbevexRequestConfiguration requestConfiguration, EnvironmentData environment, bool needStartTransaction, bool correlationGeneration, Guid testId, IConfigurationHelper configurationHelper, IMessageBox messageBox, IGetIsServicesData getIsServicesData, IExternalLoginForm externalLoginForm, IResource resource, IBusinesService businesService)
        {
            this.requestConfiguration = requestConfiguration;
            this.environment = environment;
            this.needStartTransaction = needStartTransaction;
            this.correlationGeneration = correlationGeneration;
            this.testId = testId;
            this.configurationHelper = configurationHelper;
            this.messageBox = messageBox;
            this.getIsServicesData = getIsServicesData;
            this.externalLoginForm = externalLoginForm;
            this.resource = resource;
            this.businesService = businesService;
            this.InitializeComponent();

            // Created after the controls, so it posts its changes to this window's thread.
            this.results = new StressTestList();
            this.grid.DataSource = this.results;
        }

        /// <summary>
        /// Builds the adapter on the window's thread (a sign-in form may be shown), then starts
        /// the threads from a starter thread so the window stays responsive while they ramp up.
        /// </summary>
        private void RunButton_Click(object sender, EventArgs e)
        {
            if (this.requestConfiguration == null || this.environment == null)
            {
                this.messageBox.Show(this.resource.GetResource(ResourceType.Resource, "CanNotRunTestUnknownTest"));
                return;
            }

            // Any failure here except OutOfMemoryException ends the click with a message, before
            // any run state is reset.
            try
            {
                this.adapter = new Adapter(this.environment, this.requestConfiguration.IsServiceCallType, this.messageBox, this.getIsServicesData, this.externalLoginForm, this.resource, this.businesService);
            }
            catch (Exception ex) when (!(ex is OutOfMemoryException))
            {
                this.messageBox.Show(string.Format(CultureInfo.InvariantCulture, Res.ServiceCallingError0, ex.Message));
                return;
            }

            // Process-wide setting applied before workers open connections; it also affects every
            // later connection in the process.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
            this.stopping = false;
            this.success = 0;
            this.failure = 0;
            this.threads.Clear();
            this.results.Clear();
            this.results.EnableBufferedUpdate = true;
            this.runStart = DateTime.Now;
            // Run stays disabled until Timer1_Tick finds every thread ended, so the resets above
            // never happen while an earlier run's workers are still adding rows.
            this.runButton.Enabled = false;
            this.stopButton.Enabled = true;

            // Control values are read here on the UI thread and captured by the closures, so the
            // starter and workers never touch the controls.
            var count = (int)this.threadCount.Value;
            // Example: 5 threads with a 100 ms sleep start at about 0, 100, 200, 300 and 400 ms.
            // With Run immediately checked, they start back to back.
            var sleep = this.runImmediately.Checked ? 0 : (int)this.sleepTime.Value;
            var perCall = this.timePerCall.Checked;
            var seconds = (double)this.duration.Value;
            var pause = (int)this.offset.Value;
            // Null when no test has this id. Work then passes null for service links and false for
            // the catalogue address.
            var test = this.environment.TestList?.FirstOrDefault(x => x.TestData != null && x.TestData.Id == this.testId)?.TestData;

            var starter = new Thread(() =>
            {
                // Stopping is checked before each launch, so Stop during ramp-up keeps the
                // remaining threads from starting.
                for (int i = 1; i <= count && !this.stopping; i++)
                {
                    // A copy of i for the closure, because the for loop variable is shared by
                    // every iteration.
                    var number = i;
                    // The deadline is worked out when the worker starts. Example with 10 s: in
                    // per-call mode a thread started 400 ms in stops about 10.4 s into the run,
                    // while in time-to-all mode every thread stops at runStart + 10 s. Work tests
                    // the deadline only after a call, so a zero duration still makes one call per
                    // thread.
                    var thread = new Thread(() => this.Work(number, perCall ? DateTime.Now.AddSeconds(seconds) : this.runStart.AddSeconds(seconds), pause, test)) { IsBackground = true };
                    lock (this.threads)
                    {
                        this.threads.Add(thread);
                    }

                    thread.Start();
                    if (sleep > 0)
                    {
                        Thread.Sleep(sleep);
                    }
                }
            }) { IsBackground = true };
            // The starter is listed before it starts, and the timer starts afterwards. While the
            // starter is alive, the timer cannot treat the run as ended, even before any worker
            // exists or between a worker being listed and started.
            lock (this.threads)
            {
                this.threads.Add(starter);
            }

            starter.Start();
            this.timer1.Start();
        }

        /// <summary>
        /// One thread's calls. Each call gets its own copy of the request, because the adapter
        /// writes transaction and correlation ids into it. Token refreshes of one environment are
        /// done one thread at a time.
        /// </summary>
        private void Work(int number, DateTime deadline, int pause, Configuration.Test test)
        {
            do
            {
                var start = DateTime.Now;
                VALBEVEX.XMLSchemas.VALBEVEX_v1_0.VALBEVEXResponseStructure response = null;
                string error = null;
                var configuration = Clone(this.requestConfiguration);
                try
                {
                    // Error-state-link and forward-link calls skip the token check; every other
                    // call type refreshes the token first.
                    if (configuration.IsServiceCallType != ISServiceCallType.ErrorStateLinks && configuration.IsServiceCallType != ISServiceCallType.ForwardLinks)
                    {
                        TokenLocks.Lock(this.environment.Id.UUID);
                        try
                        {
                            this.adapter.CheckToken();
                        }
                        finally
                        {
                            // Released in finally, so a CheckToken that throws does not keep other
                            // threads of the same environment waiting.
                            TokenLocks.Release(this.environment.Id.UUID);
                        }
                    }

                    // If the call returns null, the response stays null and is counted as a
                    // failure below.
                    response = this.adapter.CallService(configuration, this.needStartTransaction, this.correlationGeneration, test?.IsServiceLinks, test?.UseCatalogAdress ?? false, this.configurationHelper.GetCachingSettings)?.Result;
                }
                catch (Exception ex) when (!(ex is OutOfMemoryException) && !(ex is ThreadAbortException))
                {
                    // For an AggregateException with an inner exception, the inner message is
                    // recorded, so the row shows the cause rather than the wrapper's text.
                    error = (ex is AggregateException && ex.InnerException != null ? ex.InnerException : ex).Message;
                }

                // Example: an exception or a null response adds one to failure and puts the
                // Failure text in the Result column.
                var answered = error == null && response != null;
                // Interlocked on whichever counter the conditional picks, so concurrent workers
                // never lose a count.
                Interlocked.Increment(ref answered ? ref this.success : ref this.failure);
                var row = new StressTestData(
                    number,
                    start,
                    DateTime.Now,
                    response?.Header?.TransactionID?.ToString(),
                    answered ? response.Header?.Result.ToString() : Configuration.Resources.Failure,
                    string.Format(CultureInfo.InvariantCulture, Configuration.Resources.ServiceCall0, configuration.IsServiceCallType),
                    response?.Header?.CorrelationID?.ToString(),
                    error ?? response?.Header?.ErrorList?.FirstOrDefault(x => x != null)?.Description);
                lock (this.results)
                {
                    this.results.Add(row);
                }

                // The pause is skipped once stopping is set, so a stopped worker ends without
                // first waiting out the offset.
                if (pause > 0 && !this.stopping)
                {
                    Thread.Sleep(pause);
                }
            }
            while (!this.stopping && DateTime.Now < deadline);
        }

        private static Configuration.ValbevexRequestConfiguration Clone(Configuration.ValbevexRequestConfiguration configuration)
        {
            // A serialize and deserialize round trip through VALBEVEXLib, giving each call an
            // instance that no other worker holds.
            return (Configuration.ValbevexRequestConfiguration)VALBEVEXLib.Deserialize(VALBEVEXLib.SerializeObject(configuration), typeof(Configuration.ValbevexRequestConfiguration));
        }

        private void StopButton_Click(object sender, EventArgs e)
        {
            // Only raises the flag. Workers finish their current call, and the timer re-enables
            // Run once every thread has ended.
            this.stopping = true;
            this.stopButton.Enabled = false;
        }

        /// <summary>
        /// Shows the counters, and once the last thread has ended shows all rows (the list only
        /// posts every hundredth change while buffered).
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            bool ended;
            lock (this.threads)
            {
                // Checked under the lock, because the starter may still be adding threads.
                ended = this.threads.All(x => !x.IsAlive);
            }

            // Read after the check, so the counts shown once the run has ended include every call.
            this.successLabel.Text = Configuration.Resources.Success + ": " + Volatile.Read(ref this.success);
            this.failureLabel.Text = Configuration.Resources.Failure + ": " + Volatile.Read(ref this.failure);

            if (ended)
            {
                this.timer1.Stop();
                // Turning buffering off and resetting bindings makes the grid show every row added
                // during the run.
                this.results.EnableBufferedUpdate = false;
                this.results.ResetBindings();
                this.runButton.Enabled = true;
                this.stopButton.Enabled = false;
            }
        }

        /// <summary>
        /// Stops the run; threads still inside a call after two seconds are reported as blocked
        /// and left to end with the program.
        /// </summary>
        private void StressTest_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.stopping = true;
            // Stopped first, so Tick does not update controls of a closing form.
            this.timer1.Stop();
            // One two-second budget for all threads, not two seconds each: every Join gets only
            // the time left. Example: if the first Join takes 1.5 s, the rest share at most 0.5 s,
            // and Math.Max keeps the timeout from going negative.
            var until = DateTime.Now.AddSeconds(2);
            Thread[] started;
            lock (this.threads)
            {
                started = this.threads.ToArray();
            }

            // Any stops at the first thread that does not end in time, so the message appears at
            // most once and later threads are not waited for.
            if (started.Any(x => !x.Join(TimeSpan.FromTicks(Math.Max(0, (until - DateTime.Now).Ticks)))))
            {
                this.messageBox.Show(Configuration.Resources.ThreadIsBlocked);
            }
        }

        /// <summary>
        /// Puts a caption label to the left of the control in an auto-sized panel that does not
        /// wrap.
        /// </summary>
        private static Control Labelled(string caption, Control control)
        {
            var panel = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            panel.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            panel.Controls.Add(control);
            return panel;
        }

        /// <summary>
        /// Limits: 1 to 500 threads, sleep and offset up to 600000 ms, and a duration up to 86400
        /// s. The timer ticks every 500 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.threadCount = new NumericUpDown { Minimum = 1, Maximum = 500, Value = 5, Name = "threadCount" };
            this.sleepTime = new NumericUpDown { Maximum = 600000, Value = 100, Name = "sleepTime" };
            this.runImmediately = new CheckBox { Text = Configuration.Resources.RunThreadsImmediately, AutoSize = true, Name = "runImmediately" };
            this.timeToAll = new RadioButton { Text = Configuration.Resources.UseTimeToAll, AutoSize = true, Checked = true, Name = "timeToAll" };
            this.timePerCall = new RadioButton { Text = Configuration.Resources.UseTimePerCall, AutoSize = true, Name = "timePerCall" };
            this.duration = new NumericUpDown { Maximum = 86400, Value = 10, Name = "duration" };
            this.offset = new NumericUpDown { Maximum = 600000, Value = 0, Name = "offset" };
            this.runButton = new Button { Text = Configuration.Resources.Run, Name = "runButton" };
            this.stopButton = new Button { Text = Configuration.Resources.Stop, Enabled = false, Name = "stopButton" };
            this.successLabel = new Label { AutoSize = true, Name = "successLabel", Text = Configuration.Resources.Success + ": 0" };
            this.failureLabel = new Label { AutoSize = true, Name = "failureLabel", Text = Configuration.Resources.Failure + ": 0" };
            this.grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, Name = "grid", AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells };
            this.timer1 = new System.Windows.Forms.Timer { Interval = 500 };

            var options = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, Name = "options" };
            options.Controls.Add(Labelled("Threads", this.threadCount));
            options.Controls.Add(Labelled(Configuration.Resources.CreateSleepTime, this.sleepTime));
            options.Controls.Add(this.runImmediately);
            options.Controls.Add(Labelled(Configuration.Resources.ExecutionDurationSec, this.duration));
            options.Controls.Add(this.timeToAll);
            options.Controls.Add(this.timePerCall);
            options.Controls.Add(Labelled(Configuration.Resources.ExecutionOffsetMs, this.offset));
            options.Controls.Add(this.runButton);
            options.Controls.Add(this.stopButton);
            var status = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, Name = "status" };
            status.Controls.Add(this.successLabel);
            status.Controls.Add(this.failureLabel);

            this.runButton.Click += this.RunButton_Click;
            this.stopButton.Click += this.StopButton_Click;
            this.timer1.Tick += this.Timer1_Tick;
            this.FormClosing += this.StressTest_FormClosing;
            this.Controls.Add(this.grid);
            this.Controls.Add(options);
            this.Controls.Add(status);
            this.ClientSize = new System.Drawing.Size(900, 550);
            this.Name = "StressTest";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Res.StressTest;
        }
    }
}
