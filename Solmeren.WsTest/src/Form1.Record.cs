/*
 * Declares a private row type inside the form, pairing environment and test fields with an ID, a
 * parent ID and a use flag, plus an enum for what is selected.
 */
using Solmeren.WsTest.Configuration;


using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraWizard;

using ICSharpCode.AvalonEdit;

using VALBEVEX.XMLSchemas.VALBEVEX_v1_0;

using Microsoft.Win32;


using System;
using System.Drawing;
using System.IdentityModel.Configuration;
using System.Management;
using System.Security.Cryptography.X509Certificates;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Windows;

using Melbetix.Request.WsTest.BL.Configuration;

using Point = System.Drawing.Point;
using Exception = System.Exception;

namespace Solmeren.WsTest
{
	public partial class Form1 : RibbonForm
	{
		private class Record
		{
			/// <summary>
			/// Nullable, so a row can hold no environment Guid; it stays null until assigned.
			/// </summary>
			public Guid? EnvIdCol { get; set; }
			public String Enviroments { get; set; }
			/// <summary>
			/// Like ParentID, defaults to 0 when not set.
			/// </summary>
			public Int32 ID { get; set; }
			public Int32 ParentID { get; set; }
			public String Test { get; set; }
			public Guid? TestIdCol { get; set; }
			public Boolean UseTest { get; set; }
		}
		/// <summary>
		/// Nothing is declared first, so it has value 0 and is what a field of this enum holds
		/// before anything assigns it.
		/// </summary>
		internal enum SelectedData { Nothing, Test, Enviroment }
	}
}
