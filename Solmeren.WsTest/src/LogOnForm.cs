using System;
using System.IdentityModel.Configuration;
using System.IdentityModel.Tokens;
using System.IO;
using System.Runtime.InteropServices;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using WinForm45.JSNot;

namespace Solmeren.WsTest
{
    /// <summary>
    /// Browser sign-in at the environment's external provider (LvpSts) for its realm (IdpRealm).
    /// The constructor shows the page modally; the page hands its result to Notify through
    /// window.external, and SecurityToken then holds the token read from it. Without a provider
    /// address nothing is shown and SecurityToken stays null.
    /// </summary>
    [ComVisible(true)]
    public class LogOnForm : Form
    {
        private readonly IResource resource;
        private WebBrowser webBrowser1;

        public LogOnForm(EnvironmentData environmentData, IResource resource)
        {
            this.resource = resource;
            this.InitializeComponent();

            var security = environmentData?.EnviromentConfigurationData?.Security;
            if (!string.IsNullOrEmpty(security?.LvpSts))
            {
                this.webBrowser1.ObjectForScripting = this;
                this.webBrowser1.Navigate(security.LvpSts + (security.LvpSts.Contains("?") ? "&" : "?") + "wa=wsignin1.0&wtrealm=" + HttpUtility.UrlEncode(security.IdpRealm));
                this.ShowDialog();
            }
        }

        public SecurityToken SecurityToken { get; private set; }

        /// <summary>
        /// Called by the sign-in page with its JSON result. The HTML-encoded token XML is read with
        /// the default WIF token handlers; a token they cannot read is reported and the page stays
        /// open.
        /// </summary>
        public void Notify(string response)
        {
            try
            {
                var js = JsNotResponse.FromJson(response);
                var handlers = new IdentityConfiguration().SecurityTokenHandlers;
                using (var stringReader = new StringReader(HttpUtility.HtmlDecode(js.SecurityToken)))
                {
                    var reader = new XmlTextReader(stringReader) { DtdProcessing = DtdProcessing.Prohibit };
                    this.SecurityToken = handlers.ReadToken(reader);
                }

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex) when (ex is XmlException || ex is SecurityTokenException || ex is System.Runtime.Serialization.SerializationException || ex is ArgumentException)
            {
                MessageBox.Show(ex.Message, this.resource.GetResource(ResourceType.Res, "Error"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void InitializeComponent()
        {
            this.webBrowser1 = new WebBrowser();
            this.SuspendLayout();
            this.webBrowser1.Dock = DockStyle.Fill;
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.webBrowser1);
            this.Name = "LogOnForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = Configuration.Resources.LogOnForm;
            this.ResumeLayout(false);
        }
    }
}
