/*
 * Lets a user edit a request body as an object and hands it back as XML. The constructor loads the
 * schema, type name and data into a WSTestDocument, then fills the tree and property grid from its
 * RequestBodyObject, which the grid edits in place. Ok writes that object back into the request
 * and stores the resulting body in Output. Cancel and any other close store the original data
 * instead.
 */
using Solmeren.WsTest.Docs;
using Melbetix.Request.WsTest.BL;
using System;
using System.Windows.Forms;
namespace Solmeren.WsTest
{
	/// <summary>
	/// Dialog for editing a request body. After it is dismissed, Output holds the edited XML body
	/// or the original data.
	/// </summary>
	public class ObjectToXml : Form
	{
		/// <summary>
		/// Original data, kept unchanged so that every path that does not accept the edits can
		/// return it as Output.
		/// </summary>
		private string inputData;

		private WSTestDocument wsTest;

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.TreeView treeInput;
		private DevExpress.XtraEditors.SimpleButton simpleButton1;
		private System.Windows.Forms.PropertyGrid uxPropertyGridInput;
		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		public string Output { get; set; }

		public ObjectToXml(System.Uri inXsd, string typeName, string data, IMessageBox messageBox, IResource resource)
		{
			this.InitializeComponent();
			inputData = data;

			treeInput.Nodes.Clear();
			Controls.Add(treeInput);
			wsTest = new WSTestDocument(messageBox, resource);
			// A null schema URI is passed on as null, not turned into an exception here.
			wsTest.OpenSchema(inXsd?.ToString(), typeName, data);
			var populate = new Solmeren.WsTest.Docs.PopulateObject(this.treeInput, this.uxPropertyGridInput);
			// Runs after OpenSchema, so the tree and grid show whatever RequestBodyObject that
			// call left on wsTest.
			populate.Popupate(wsTest.RequestBodyObject);
		}

		private void AddNode(System.Xml.XmlNode inXmlNode, System.Windows.Forms.TreeNode inTreeNode)
		{
			if (inXmlNode.HasChildNodes)
			{
				System.Xml.XmlNodeList nodeList = inXmlNode.ChildNodes;
				for (int i = 0; i <= nodeList.Count - 1; i++)
				{
					System.Xml.XmlNode xNode = inXmlNode.ChildNodes[i];
					inTreeNode.Nodes.Add(new System.Windows.Forms.TreeNode(xNode.Name));
					System.Windows.Forms.TreeNode tNode = inTreeNode.Nodes[i];
					this.AddNode(xNode, tNode);
				}
			}
			else
			{
				inTreeNode.Text = inXmlNode.InnerText;
			}
		}

		/// <summary>
		/// Any close path that left Output empty, such as the window's close box, falls back to the
		/// original data.
		/// </summary>
		private void ObjectToXml_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (string.IsNullOrEmpty(Output))
			{
				Output = inputData;
			}
		}

		private void PropertyGrid_Input_PropertyValueChanged(object s, System.Windows.Forms.PropertyValueChangedEventArgs e)
		{
			// Redraws the grid so the other rows reflect the edited value.
			this.uxPropertyGridInput.Refresh();
		}

		private void SimpleButton1_Click(object sender, EventArgs e)
		{
			// If no body object was loaded, there are no edits to serialize, so Output gets the
			// original data.
			if (wsTest?.RequestBodyObject != null)
			{
				// Writes the edited object into the request first, so GetBody returns the edited
				// XML.
				wsTest.Request.SetBody(wsTest.RequestBodyObject);
				Output = wsTest.Request.GetBody();
			}
			else
			{
				Output = inputData;
			}

			// Hide does not raise FormClosing, so the Output set above is kept.
			this.Hide();
		}

		private void SimpleButton2_Click(object sender, EventArgs e)
		{
			// Sets the original data before Close, so the fallback in FormClosing leaves it
			// unchanged.
			Output = inputData;
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.treeInput = new System.Windows.Forms.TreeView();
			this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
			this.uxPropertyGridInput = new System.Windows.Forms.PropertyGrid();
			this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// treeInput
			// 
			this.treeInput.Location = new System.Drawing.Point(34, 28);
			this.treeInput.Name = "treeInput";
			this.treeInput.Size = new System.Drawing.Size(326, 339);
			this.treeInput.TabIndex = 0;
			// 
			// simpleButton1
			// 
			this.simpleButton1.Location = new System.Drawing.Point(290, 386);
			this.simpleButton1.Name = "simpleButton1";
			this.simpleButton1.Size = new System.Drawing.Size(75, 23);
			this.simpleButton1.TabIndex = 2;
			this.simpleButton1.Text = "Ok";
			this.simpleButton1.Click += new System.EventHandler(this.SimpleButton1_Click);
			// 
			// uxPropertyGridInput
			// 
			this.uxPropertyGridInput.HelpVisible = false;
			this.uxPropertyGridInput.Location = new System.Drawing.Point(391, 28);
			this.uxPropertyGridInput.Name = "uxPropertyGridInput";
			this.uxPropertyGridInput.PropertySort = System.Windows.Forms.PropertySort.NoSort;
			this.uxPropertyGridInput.Size = new System.Drawing.Size(373, 339);
			this.uxPropertyGridInput.TabIndex = 3;
			this.uxPropertyGridInput.ToolbarVisible = false;
			this.uxPropertyGridInput.PropertyValueChanged += new System.Windows.Forms.PropertyValueChangedEventHandler(this.PropertyGrid_Input_PropertyValueChanged);
			// 
			// simpleButton2
			// 
			this.simpleButton2.Location = new System.Drawing.Point(380, 386);
			this.simpleButton2.Name = "simpleButton2";
			this.simpleButton2.Size = new System.Drawing.Size(75, 23);
			this.simpleButton2.TabIndex = 4;
			this.simpleButton2.Text = "Cancel";
			this.simpleButton2.Click += new System.EventHandler(this.SimpleButton2_Click);
			// 
			// ObjectToXml
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(796, 433);
			this.Controls.Add(this.simpleButton2);
			this.Controls.Add(this.uxPropertyGridInput);
			this.Controls.Add(this.simpleButton1);
			this.Controls.Add(this.treeInput);
			this.Name = "ObjectToXml";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "ObjectToXml";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ObjectToXml_FormClosing);
			this.ResumeLayout(false);
		}
	}
}
