/*
 * Builds an editable tree of an object graph. Each TreeNode's Tag holds a TagValue for the root
 * object, a member or an array element, and children are created recursively from the value's XML
 * schema type. Selecting a node fills a shared PropertyBag for its TagValue and shows it in the
 * optional PropertyGrid. The bag's GetValue and SetValue events read and write the TagValue of the
 * tree's selected node. Each write rebuilds that node through PopulateType, which in turn copies
 * the new value into the parent node's object through SetValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using Melbetix.Request.WsTest.BL;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.Globalization;
using System.ComponentModel;

namespace Solmeren.WsTest.Docs
{
    public class PopulateObject
    {
        private readonly PropertyGrid propertyGrid;
        /// <summary>
        /// One bag is reused for every selection; SetupPropertyBag clears and refills it, so the
        /// grid only ever shows specs for the last selected node.
        /// </summary>
        private readonly PropertyBag pb = new PropertyBag();
        private readonly TreeView treeView;

        /// <summary>
        /// treeView is required; propertyGrid may be null, in which case tree editing still works
        /// but no grid is updated.
        /// </summary>
        public PopulateObject(TreeView treeView, PropertyGrid propertyGrid)
        {
            if (treeView == null)
            {
                throw new ArgumentNullException("treeView");
            }
            this.treeView = treeView;
            this.propertyGrid = propertyGrid;
            this.treeView.AfterSelect += new TreeViewEventHandler(this.TreeView_AfterSelect);
            this.pb.GetValue += new PropertySpecEventHandler(this.PbGetValue);
            this.pb.SetValue += new PropertySpecEventHandler(this.PbSetValue);
        }

        /// <summary>
        /// Replaces the whole tree with one root node for o, or leaves it empty when o is null.
        /// BeginUpdate and EndUpdate suppress redraws while nodes are added, and the grid selection
        /// is cleared first so it no longer shows a TagValue from the old tree.
        /// </summary>
        public void Popupate(object o)
        {
            treeView.BeginUpdate();
            treeView.Nodes.Clear();
            if (propertyGrid != null)
            {
                propertyGrid.SelectedObject = null;
            }

            if (o != null)
            {
                // The root TagValue takes the runtime type name as its name and has no declaring
                // type or XML attributes.
                this.PopulateType(treeView.Nodes.Add(string.Empty), new TagValue(o.GetType().Name, o.GetType(), null, o, null));
            }

            treeView.EndUpdate();
        }

        /// <summary>
        /// Answers the grid's reads from the selected node's TagValue; the names match the specs
        /// added in SetupPropertyBag.
        /// </summary>
        protected void PbGetValue(object sender, PropertySpecEventArgs e)
        {
            var node = treeView.SelectedNode;

            if (node == null)
            {
                return;
            }

            var tv = node.Tag as TagValue;
            if (e != null && e.Property != null)
            {
                switch (e.Property.Name)
                {
                    case "IsNull":
                        e.Value = tv.IsNull;
                        break;
                    case "Value":
                        e.Value = tv.Value;
                        break;
                    case "Type":
                        e.Value = tv.TypeEnum;
                        break;
                    case "Lenght":
                        // Length reads as 0 when the array is null or marked null.
                        e.Value = tv.Value != null && !tv.IsNull ? ((Array)tv.Value).Length : 0;
                        break;
                }
            }
        }

        /// <summary>
        /// Applies a grid edit to the selected node's TagValue, then rebuilds that node so its
        /// children and the parent object reflect the change.
        /// </summary>
        protected void PbSetValue(object sender, PropertySpecEventArgs e)
        {
            var node = treeView.SelectedNode;
            var tv = node.Tag as TagValue;

            if (e != null && e.Property != null)
            {
                switch (e.Property.Name)
                {
                    case "IsNull":
                        tv.IsNull = (bool)e.Value;
                        break;
                    case "Type":
                        tv.TypeEnum = (Enum)e.Value;

                        if (propertyGrid != null)
                        {
                            // Changing Type changes which specs apply, so the bag is rebuilt for
                            // the same TagValue.
                            propertyGrid.SelectedObject = this.SetupPropertyBag(tv);
                        }
                        break;
                    case "Value":
                        tv.Value = e.Value;
                        break;
                    case "Lenght":
                        int len = (int)e.Value;

                        // A length of 0 marks the array null rather than allocating an empty
                        // array.
                        if (len == 0)
                        {
                            tv.IsNull = true;
                        }
                        else
                        {
                            tv.IsNull = false;
                            // Resizing keeps existing elements up to the new length: setting
                            // length 3 on a 5-element array copies Math.Min(3, 5) = 3 elements,
                            // while length 7 copies 5 and leaves two default slots.
                            Array values = Array.CreateInstance(tv.Type.GetElementType(), len);

                            if (tv.Value != null)
                            {
                                Array.Copy((Array)tv.Value, values, Math.Min(len, ((Array)tv.Value).Length));
                            }
                            tv.Value = values;
                        }

                        break;
                }
            }

            // PopulateType also calls SetValue, which writes the edited value back into the parent
            // node's object.
            this.PopulateType(node, tv);
        }

        /// <summary>
        /// Returns TagValues for the public instance fields and the readable, non-indexed
        /// properties of type, with values read from ob. They are ordered base type first and
        /// fields before properties within each declaring type, and members marked XmlIgnore are
        /// skipped.
        /// </summary>
        private ICollection GetReflectionMembers(System.Type type, object ob)
        {
            // Make sure the attributes are always
            // read in the correct order so the schema
            // applies them in the proper order
            System.Type curType = type;
            ArrayList hierarchy = new ArrayList();

            // build hierarchy
            hierarchy.Add(curType);
            // Walks BaseType up to object, inserting each base at the front, so the list runs from
            // object first to type last.
            while (curType != typeof(object))
            {
                curType = curType.BaseType;
                hierarchy.Insert(0, curType);
            }

            // add fields
            ArrayList fields = new ArrayList();
            FieldInfo[] localFields = type.GetFields(
                BindingFlags.Public | BindingFlags.Instance);
            curType = null;
            int i = 0;
            // Each run of fields sharing a declaring type is inserted at the front in its own
            // order, so runs come out reversed relative to the reflection array while members
            // within a run keep their order; for example derived D1, D2 then base B1 become B1,
            // D1, D2.
            foreach (FieldInfo fi in localFields)
            {
                if (curType != fi.DeclaringType)
                {
                    curType = fi.DeclaringType;
                    i = 0;
                }
                fields.Insert(i++, fi);
            }

            // add properties
            ArrayList proplist = new ArrayList();
            PropertyInfo[] props = type.GetProperties(
                BindingFlags.Public | BindingFlags.Instance);
            curType = null;
            i = 0;
            foreach (PropertyInfo property in props)
            {
                if (curType != property.DeclaringType)
                {
                    curType = property.DeclaringType;
                    i = 0;
                }

                if (property.CanRead)
                {
                    ParameterInfo[] indexParms = property.GetIndexParameters();

                    if (indexParms.Length == 0)
                    {
                        proplist.Insert(i++, property);
                    }
                }
            }

            // go through hierarchy in order
            // and build reflection member list
            // based on the ordered lists 
            // created above
            ArrayList members = new ArrayList();
            int fieldIndex = 0;
            int propIndex = 0;

            // For each type in the hierarchy, fields and then properties are taken from the front
            // of their lists while their declaring type equals that type. The indexes carry over
            // between types, so each member is visited once.
            foreach (System.Type type2 in hierarchy)
            {
                while (fieldIndex < fields.Count)
                {
                    FieldInfo local_fi = (FieldInfo)fields[fieldIndex];
                    if (local_fi.DeclaringType != type2)
                    {
                        break;
                    }
                    fieldIndex++;

                    XmlAttributes attrs = new XmlAttributes(local_fi);
                    if (!attrs.XmlIgnore)
                    {
                        object fieldValue = TagValue.GetValue(ob, local_fi.Name);
                        var tvField = new TagValue(local_fi.Name, local_fi.FieldType, local_fi.DeclaringType, fieldValue, attrs);
                        members.Add(tvField);
                    }
                }

                while (propIndex < proplist.Count)
                {
                    PropertyInfo local_pi = (PropertyInfo)proplist[propIndex];
                    if (local_pi.DeclaringType != type2)
                    {
                        break;
                    }
                    propIndex++;

                    XmlAttributes attrs = new XmlAttributes(local_pi);
                    if (!attrs.XmlIgnore)
                    {
                        // Read-only properties are included only when the schema treats them as
                        // arrays but the CLR type is not an array.
                        if (local_pi.CanWrite ||
                            ((TypeTranslator.GetTypeData(local_pi.PropertyType).SchemaType == SchemaTypes.Array) &&
                            !local_pi.PropertyType.IsArray))
                        {
                            object propValue = TagValue.GetValue(ob, local_pi.Name);
                            var tvProperty = new TagValue(local_pi.Name, local_pi.PropertyType, local_pi.DeclaringType, propValue, attrs);
                            members.Add(tvProperty);
                        }
                    }
                }
            }

            return members;
        }

        /// <summary>
        /// Stores tv in the node, writes its value into the parent object via SetValue, then
        /// rebuilds the children from scratch. Null values and schema types other than primitive,
        /// enum, array and class get no children.
        /// </summary>
        private void PopulateType(TreeNode node, TagValue tv)
        {
            node.Text = tv.ToString();
            node.Tag = tv;
            node.Nodes.Clear();

            this.SetValue(node, tv);

            if (tv.IsNull || tv.Value == null)
            {
                return;
            }

            // determine the type of the value
            switch (tv.TypeData.SchemaType)
            {
                case SchemaTypes.Primitive:
                case SchemaTypes.Enum:
                    // An XmlQualifiedName is shown as two editable string children whose names end
                    // in _Name and _Namespace; SetValue relies on those suffixes to rebuild the
                    // qualified name.
                    if (tv.Type == typeof(XmlQualifiedName))
                    {
                        var qName = (XmlQualifiedName)tv.Value;

                        TreeNode nType = new TreeNode();
                        node.Nodes.Add(nType);
                        var sTvOfType = new TagValue(tv.Name + "_Name", typeof(string), tv.Type, qName.Name, null);
                        this.PopulateType(nType, sTvOfType);

                        nType = new TreeNode();
                        node.Nodes.Add(nType);
                        sTvOfType = new TagValue(tv.Name + "_Namespace", typeof(string), tv.Type, qName.Namespace, null);
                        this.PopulateType(nType, sTvOfType);
                    }
                    break;
                case SchemaTypes.Array:
                    Array arr = (Array)tv.Value;
                    for (int i = 0; i < arr.Length; i++)
                    {
                        TreeNode n = new TreeNode();
                        node.Nodes.Add(n);

                        XmlAttributes xmlAttrs = null;
                        // Elements of an object[] inherit the array's XML attributes, while other
                        // element types get none.
                        if (tv.Type.GetElementType() == typeof(Object))
                        {
                            xmlAttrs = tv.XmlAttributes;
                        }
                        var subTv = new TagValue(tv.Name + "_" + i.ToString(), tv.Type.GetElementType(),
                                                tv.Type, arr.GetValue(i), xmlAttrs
                                                );
                        this.PopulateType(n, subTv);
                    }
                    break;
                case SchemaTypes.Class:
                    // get member list
                    System.Type useType;
                    // For members declared as object, the runtime type of the value decides which
                    // members are listed.
                    if (tv.Type == typeof(Object) && tv.Value != null)
                    {
                        useType = tv.Value.GetType();
                    }
                    else
                    {
                        useType = tv.Type;
                    }
                    ICollection members = GetReflectionMembers(useType, tv.Value);

                    foreach (TagValue tvMember in members)
                    {
                        TreeNode n = new TreeNode();
                        node.Nodes.Add(n);
                        this.PopulateType(n, tvMember);
                    }

                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Refills the shared bag. IsNull is added only for nullable values and Type always,
        /// editable only when the declared type is object. Value is added for value types and
        /// strings, and Lenght for arrays.
        /// </summary>
        private object SetupPropertyBag(TagValue tv)
        {
            this.pb.Properties.Clear();

            if (tv.IsNullable)
            {
                this.pb.Properties.Add(new PropertySpec("IsNull", typeof(bool)));
            }

            PropertySpec ps = new PropertySpec("Type", tv.TypeEnum.GetType());

            if (tv.Type != typeof(Object))
            {
                ps.Attributes = new Attribute[] { new ReadOnlyAttribute(true) };
            }
            this.pb.Properties.Add(ps);

            if (tv.ObjectType.IsValueType || tv.ObjectType == typeof(string))
            {
                this.pb.Properties.Add(new PropertySpec("Value", tv.ObjectType));
            }

            if (tv.Type.IsArray)
            {
                this.pb.Properties.Add(new PropertySpec("Lenght", typeof(int)));
            }

            return this.pb;
        }

        /// <summary>
        /// Pushes tv's value into the object held by the parent node; root nodes and nodes whose
        /// parent value is null are left alone.
        /// </summary>
        private void SetValue(TreeNode node, TagValue tv)
        {
            object parentObject = null;

            if ((node.Parent != null) && (node.Parent.Tag != null) && (node.Parent.Tag is TagValue))
            {
                parentObject = ((TagValue)node.Parent.Tag).Value;
            }

            if (parentObject == null)
            {
                return;
            }

            // XmlQualifiedName is immutable, so a new one is built with the edited part and stored
            // in the parent TagValue. The same write is then repeated one level up so the
            // grandparent's member receives the new instance.
            if (parentObject is XmlQualifiedName)
            {
                var qName = (XmlQualifiedName)parentObject;

                if (tv.Name.EndsWith("_Name", StringComparison.CurrentCultureIgnoreCase))
                {
                    parentObject = new XmlQualifiedName((string)tv.Value, qName.Namespace);
                }
                else if (tv.Name.EndsWith("_Namespace", StringComparison.CurrentCultureIgnoreCase))
                {
                    parentObject = new XmlQualifiedName(qName.Name, (string)tv.Value);
                }

                var parentTv = ((node.Parent.Tag as TagValue));
                parentTv.Value = parentObject;

                // 'recurse'
                this.SetValue(node.Parent, node.Parent.Tag as TagValue);
            }
            else if (parentObject.GetType().IsArray)
            {

                // The element index is the text after the last underscore in the name, so Items_2
                // yields 2.
                int index = Convert.ToInt32(tv.Name.Substring(tv.Name.LastIndexOf('_') + 1), CultureInfo.InvariantCulture);
                var obj = parentObject as Array;
                // An element marked null is stored as null in the array.
                var value = tv.IsNull ? null : tv.Value;
                obj.SetValue(value, index);
            }
            else if (tv.IsNullable && tv.Type.IsValueType)
            {
                // Nullable value-type members pass !IsNull to SetValueSpecified and then write the
                // value itself unchanged, rather than null.
                tv.SetValueSpecified(parentObject, !tv.IsNull);
                tv.SetValue(parentObject, tv.Value);
            }
            else
            {
                tv.SetValue(parentObject, tv.IsNull ? null : tv.Value);
            }
        }

        /// <summary>
        /// Shows the selected node's TagValue in the grid; a node without a TagValue leaves the
        /// grid unchanged.
        /// </summary>
        private void TreeView_AfterSelect(object sender, TreeViewEventArgs e)
        {
            var tag = e.Node.Tag as TagValue;
            if (propertyGrid != null && tag != null)
            {
                propertyGrid.SelectedObject = this.SetupPropertyBag(tag);
            }
        }
    }
}
