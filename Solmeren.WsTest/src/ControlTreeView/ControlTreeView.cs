/*
 * Wraps an AvalonEdit TextEditor in a WinForms ElementHost so a Windows Forms form can show and
 * edit XML with custom syntax highlighting, line numbers, word wrap and code folding. The
 * constructor loads the highlighting definition from an embedded resource, builds the editor and
 * installs a folding manager. After that, every text change re-runs the XML folding strategy over
 * the whole document. Text and WordWrap read and write the hosted editor directly.
 */
using ICSharpCode.AvalonEdit;
using ICSharpCode.AvalonEdit.Folding;
using ICSharpCode.AvalonEdit.Highlighting;
using ICSharpCode.AvalonEdit.Highlighting.Xshd;
using ICSharpCode.AvalonEdit.Indentation;
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.IO;
using System.Reflection;
using System.Windows.Forms.Integration;
using System.Windows.Media;
using System.Xml;
using WF = System.Windows.Forms;

namespace Solmeren.WsTest.ControlTreeView
{
    /// <summary>
    /// These attributes let the Windows Forms designer treat the host as an ordinary control and
    /// serialize it through CodeDom.
    /// </summary>
    [Designer("System.Windows.Forms.Design.ControlDesigner, System.Design"), DesignerSerializer("System.ComponentModel.Design.Serialization.TypeCodeDomSerializer , System.Design", "System.ComponentModel.Design.Serialization.CodeDomSerializer, System.Design")]
    public class ControlTreeView : ElementHost
    {
        public ControlTreeView()
        {
            FoldingStrategy = new XmlFoldingStrategy();
            IHighlightingDefinition xmlAndDynamicCs;
            // The name must match the embedded file's full manifest name. A missing resource comes
            // back as null and is turned into an InvalidOperationException, so construction fails
            // rather than running without highlighting.
            using (Stream s = typeof(ControlTreeView).Assembly.GetManifestResourceStream("Solmeren.WsTest.ControlTreeView.CustomHighlighting.xshd"))
            {
                if (s == null)
                    throw new InvalidOperationException("Could not find embedded resource");
                xmlAndDynamicCs = HighlightingLoader.Load(new XmlTextReader(s), HighlightingManager.Instance);
            }
            // and register it in the HighlightingManager
            HighlightingManager.Instance.RegisterHighlighting("Custom Highlighting", new[] { ".cool" }, xmlAndDynamicCs);
            wPFComboBoxWithGrid = new TextEditor();
            wPFComboBoxWithGrid.SyntaxHighlighting = xmlAndDynamicCs;
            wPFComboBoxWithGrid.ShowLineNumbers = true;
            wPFComboBoxWithGrid.TextArea.IndentationStrategy = (new DefaultIndentationStrategy()); // Indent line automatically
            wPFComboBoxWithGrid.FontFamily = (new FontFamily("Consolas"));
            // FoldingStrategy was assigned just above, so at construction the first branch runs:
            // the manager is installed on the editor's TextArea and a first fold pass runs over
            // the still empty document.
            if (FoldingStrategy != null)
            {
                if (foldingManager == null)
                {
                    foldingManager = FoldingManager.Install(wPFComboBoxWithGrid.TextArea);
                }
                FoldingStrategy.UpdateFoldings(foldingManager, wPFComboBoxWithGrid.Document);
            }
            else if (foldingManager != null)
            {
                FoldingManager.Uninstall(foldingManager);
                foldingManager = null;
            }

            wPFComboBoxWithGrid.WordWrap = true;
            // Folds stay in step with the text because each change, including an assignment
            // through Text, triggers a full rescan.
            wPFComboBoxWithGrid.TextChanged += TextTextChanged;
            Child = wPFComboBoxWithGrid;
        }
        /// <summary>
        /// It can be replaced or set to null after construction. FoldingUpdateTimerTick reads it on
        /// each call, and null just stops fold updates while the installed manager stays in place.
        /// </summary>
        public XmlFoldingStrategy FoldingStrategy { get; set; }
        public override string Text
        {
            get
            {
                return wPFComboBoxWithGrid.Text;
            }
            set
            {
                wPFComboBoxWithGrid.Text = value;
            }
        }
        public bool WordWrap
        {
            get
            {
                return wPFComboBoxWithGrid.WordWrap;
            }
            set
            {
                wPFComboBoxWithGrid.WordWrap = value;
            }
        }
        /// <summary>
        /// Assigned once in the constructor and handed to the strategy on every fold pass.
        /// </summary>
        readonly FoldingManager foldingManager;
        readonly TextEditor wPFComboBoxWithGrid;

        /// <summary>
        /// It is public so callers can trigger a pass themselves, for example from a timer. The
        /// null-conditional skips the pass when no strategy is set.
        /// </summary>
        public void FoldingUpdateTimerTick()
        {
            FoldingStrategy?.UpdateFoldings(foldingManager, wPFComboBoxWithGrid.Document);
        }
        private void TextTextChanged(object sender, EventArgs e)
        {
            FoldingUpdateTimerTick();
        }
    }
}
