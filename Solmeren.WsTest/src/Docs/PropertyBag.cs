/*
 * Lets a property grid show and edit values that are stored elsewhere. A PropertyBag lists
 * PropertySpecs, and through ICustomTypeDescriptor it gives the grid one PropertyDescriptor per
 * spec. Each read or write the grid makes on a descriptor raises the bag's GetValue or SetValue
 * event with a PropertySpecEventArgs, and the attached handler supplies or stores the value. A
 * fresh descriptor set is built on every GetProperties call, so specs added later appear once the
 * grid asks again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Solmeren.WsTest.Docs
{
    public delegate void PropertySpecEventHandler(object sender, PropertySpecEventArgs e);

    /// <summary>
    /// One row of a property bag: its name, its value type and extra attributes (such as
    /// ReadOnlyAttribute) that the property grid applies to it.
    /// </summary>
    public class PropertySpec
    {
        public PropertySpec(string name, Type type)
        {
            this.Name = name;
            this.Type = type;
        }

        public string Name { get; }

        public Type Type { get; }

        /// <summary>
        /// May be null, which means no extra attributes; the descriptor then gets an empty array.
        /// </summary>
        public Attribute[] Attributes { get; set; }
    }

    /// <summary>
    /// Carries the property being read or written; GetValue handlers fill Value, SetValue
    /// handlers read it.
    /// </summary>
    public class PropertySpecEventArgs : EventArgs
    {
        public PropertySpecEventArgs(PropertySpec property, object value)
        {
            this.Property = property;
            this.Value = value;
        }

        public PropertySpec Property { get; }

        /// <summary>
        /// Has a setter so that a GetValue handler can hand its value back to the descriptor.
        /// </summary>
        public object Value { get; set; }
    }

    /// <summary>
    /// An object whose properties are the PropertySpecs in Properties. The property grid reads and
    /// writes them through the GetValue and SetValue events, so the bag itself holds no values.
    /// </summary>
    public class PropertyBag : ICustomTypeDescriptor
    {
        public List<PropertySpec> Properties { get; } = new List<PropertySpec>();

        public event PropertySpecEventHandler GetValue;

        public event PropertySpecEventHandler SetValue;

        /// <summary>
        /// With no handler attached, reads return null and writes are dropped.
        /// </summary>
        protected virtual void OnGetValue(PropertySpecEventArgs e) => this.GetValue?.Invoke(this, e);

        protected virtual void OnSetValue(PropertySpecEventArgs e) => this.SetValue?.Invoke(this, e);

        AttributeCollection ICustomTypeDescriptor.GetAttributes() => TypeDescriptor.GetAttributes(this, true);

        string ICustomTypeDescriptor.GetClassName() => TypeDescriptor.GetClassName(this, true);

        string ICustomTypeDescriptor.GetComponentName() => TypeDescriptor.GetComponentName(this, true);

        TypeConverter ICustomTypeDescriptor.GetConverter() => TypeDescriptor.GetConverter(this, true);

        EventDescriptor ICustomTypeDescriptor.GetDefaultEvent() => TypeDescriptor.GetDefaultEvent(this, true);

        /// <summary>
        /// Returns no default property, so the grid has no property to select first.
        /// </summary>
        PropertyDescriptor ICustomTypeDescriptor.GetDefaultProperty() => null;

        object ICustomTypeDescriptor.GetEditor(Type editorBaseType) => TypeDescriptor.GetEditor(this, editorBaseType, true);

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents() => TypeDescriptor.GetEvents(this, true);

        EventDescriptorCollection ICustomTypeDescriptor.GetEvents(Attribute[] attributes) => TypeDescriptor.GetEvents(this, attributes, true);

        /// <summary>
        /// Both overloads return the same set, because the attribute filter is not applied.
        /// </summary>
        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties() => ((ICustomTypeDescriptor)this).GetProperties(new Attribute[0]);

        PropertyDescriptorCollection ICustomTypeDescriptor.GetProperties(Attribute[] attributes)
        {
            // One descriptor per spec, in list order; for example, three specs give three grid
            // rows.
            return new PropertyDescriptorCollection(this.Properties.Select(x => (PropertyDescriptor)new PropertySpecDescriptor(x, this)).ToArray());
        }

        /// <summary>
        /// The bag itself owns every property, so the grid passes the bag to each descriptor.
        /// </summary>
        object ICustomTypeDescriptor.GetPropertyOwner(PropertyDescriptor pd) => this;

        private class PropertySpecDescriptor : PropertyDescriptor
        {
            private readonly PropertyBag bag;
            private readonly PropertySpec item;

            public PropertySpecDescriptor(PropertySpec item, PropertyBag bag)
                : base(item.Name, item.Attributes ?? new Attribute[0])
            {
                this.item = item;
                this.bag = bag;
            }

            public override Type ComponentType => typeof(PropertyBag);

            /// <summary>
            /// True only when the spec's Attributes include ReadOnlyAttribute.Yes; the grid then
            /// blocks editing of that row.
            /// </summary>
            public override bool IsReadOnly => this.Attributes.Matches(ReadOnlyAttribute.Yes);

            public override Type PropertyType => this.item.Type;

            /// <summary>
            /// Reset is not offered, which matches ResetValue doing nothing.
            /// </summary>
            public override bool CanResetValue(object component) => false;

            public override object GetValue(object component)
            {
                // Value starts as null, so if no handler sets it the grid shows an empty value.
                var e = new PropertySpecEventArgs(this.item, null);
                this.bag.OnGetValue(e);
                return e.Value;
            }

            public override void ResetValue(object component)
            {
            }

            public override void SetValue(object component, object value)
            {
                this.bag.OnSetValue(new PropertySpecEventArgs(this.item, value));
            }

            /// <summary>
            /// Returning false means the grid never shows a value in bold as changed from a
            /// default.
            /// </summary>
            public override bool ShouldSerializeValue(object component) => false;
        }
    }
}
