/*
 * Starts the Windows Forms application by building the helper and service objects once, passing
 * them into each other and into the main form by constructor, and running that form's message
 * loop. One cache instance is shared by the services that take it and by the form. Any exception
 * that escapes startup or the loop is logged with a global error text and rethrown.
 */
using Solmeren.Diagnostics.DiagnosticTools;
using Solmeren.WsTest.CacheHelper;
using Solmeren.WsTest.Configuration;
using Solmeren.WsTest.Docs;
using DevExpress.Data;
using Melbetix.Infrastructure.ConnectToRc;
using Melbetix.Request.WsTest.BL;
using Melbetix.Request.WsTest.BL.Configuration;
using Melbetix.Request.WsTest.BL.RestAuthority;
using Melbetix.Request.WsTest.BL.RestGetEService;
using Melbetix.Request.WsTest.BL.RestGetISService;
using Melbetix.Request.WsTest.BL.Wcf;
using Melbetix.Request.WsTest.Iok;
using System;
using System.IO;
using System.Security.AccessControl;
using System.Windows.Forms;
namespace Solmeren.WsTest
{
	static class Program
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment on the UI thread for dialogs and the
		/// clipboard.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			try
			{
				// Both rendering settings must run before any window is created, because
				// SetCompatibleTextRenderingDefault throws after that.
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				// The cache gets a two-hour span and is handed to every consumer below, so they
				// all see the same cached entries.
				var cacheManager1 = new CacheManager1(new TimeSpan(2, 0, 0));

				IMessageBox messageBox = new MessageBoxHelper();
				ILogger logger = new Logger();
				IConfigurationHelper configurationHelper = new ConfigurationHelper(messageBox);
				IResource resource = new ResourceGet();
				IUpdateEService restGetEService = new UpdateEService(cacheManager1, messageBox, logger, resource);
				IGetAuthority restAuthority = new GetAuthority(cacheManager1);
				IGetIsServicesData restGetSService = new GetIsServicesData(cacheManager1, messageBox, resource);
				IXmlUtils xmlUtils = new XmlUtils(messageBox, logger, resource);
				IExternalLoginForm externalLoginForm = new ExternalLoginForm(resource);
				IResourceCatalogueContract resourceCatalogueContract = new ResourceCatalogueClient();
				IBusinesService businesService = new BusinesService(resource);
				IValidation validation = new Validation(resourceCatalogueContract);

				// Set before the form is created, so DevExpress does not check cross-thread access
				// to data controllers for the whole run.
				CurrencyDataController.DisableThreadingProblemsDetection = true;
				Application.Run(new Form1(cacheManager1, messageBox, logger, configurationHelper, restGetEService, resource, restAuthority, restGetSService, xmlUtils, externalLoginForm, resourceCatalogueContract, businesService, validation));
			}
			catch (Exception exception)
			{
				LogUtil.Write(Resources.GlobalError, exception);
				// Rethrowing after logging keeps the original stack trace and still ends the
				// process.
				throw;
			}
		}

		private static void CreateChange()
		{
		}

		private static void PermissionSet(string username, FileSystemRights permission, AccessControlType access, DirectoryInfo destination)
		{
			DirectorySecurity destinationDirectorySecurity = destination.GetAccessControl();
			destinationDirectorySecurity.AddAccessRule(new FileSystemAccessRule(username, permission, access));
			// AddAccessRule only changes the in-memory security object, so nothing reaches the
			// directory until this write-back.
			destination.SetAccessControl(destinationDirectorySecurity);
		}
	}
}
