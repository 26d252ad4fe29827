// Stand-in for DevExpress, written for DormeLia from how its forms use it: the editors' Properties
// objects and the items the designers put into them.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// This stub's enum has only Combo, while the DevExpress enum has many more button kinds.
    /// </summary>
    public enum ButtonPredefines { Combo }

    /// <summary>Held for the designers; the stand-in editors draw no buttons of their own.</summary>
    public class EditorButton
    {
        public EditorButton() { }
        /// <summary>
        /// The kind is dropped in this stub, unlike DevExpress, whose EditorButton keeps it as its
        /// Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind) { }
    }

    /// <summary>Held for the designers; the lookup lists its DisplayMember.</summary>
    public class LookUpColumnInfo
    {
        /// <summary>
        /// Field name, caption, width and format are all dropped in this stub; the DevExpress class
        /// keeps them as FieldName, Caption, Width and the like.
        /// </summary>
        public LookUpColumnInfo(string fieldName, string caption) { }
        public LookUpColumnInfo(string fieldName, int width, string caption) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType,
            string formatString, bool visible, HorzAlignment alignment) { }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; }
        public string Description { get; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of an editor; a change is passed on to the editor that owns them.</summary>
    public class RepositoryItem : ISupportInitialize
    {
        bool readOnly;
        internal event Action Changed;

        /// <summary>
        /// This constructor is internal here, so only this assembly can create repository items;
        /// DevExpress gives them public constructors.
        /// </summary>
        internal RepositoryItem() { }

        public AppearanceObject Appearance { get; } = new AppearanceObject(null);

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        internal void OnChanged() { Changed?.Invoke(); }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { OnChanged(); }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;

        internal RepositoryItemTextEdit() { }

        public MaskProperties Mask { get; } = new MaskProperties();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string NullText { get; set; }
        public DefaultBoolean AllowNullInput { get; set; }
        public bool ValidateOnEnterKey { get; set; }

        public int MaxLength
        {
            get { return maxLength; }
            set { maxLength = value; OnChanged(); }
        }

        public CharacterCasing CharacterCasing
        {
            get { return casing; }
            set { casing = value; OnChanged(); }
        }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemButtonEdit() { }

        public ItemCollection<EditorButton> Buttons { get; } = new ItemCollection<EditorButton>();
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        internal RepositoryItemDateEdit()
        {
            CalendarTimeProperties = new RepositoryItemButtonEdit();
        }

        public RepositoryItemButtonEdit CalendarTimeProperties { get; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        int dropDownRows = 7;

        internal RepositoryItemComboBox() { Items.Changed += OnChanged; }

        public ItemCollection<object> Items { get; } = new ItemCollection<object>();

        public int DropDownRows
        {
            get { return dropDownRows; }
            set { dropDownRows = value; OnChanged(); }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember, valueMember;

        internal RepositoryItemLookUpEdit() { }

        public ItemCollection<LookUpColumnInfo> Columns { get; } = new ItemCollection<LookUpColumnInfo>();

        /// <summary>Rows to list; a data source that tells of its changes (a BindingSource) is followed.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged -= SourceChanged;
                dataSource = value;
                if (dataSource is IBindingList) ((IBindingList)dataSource).ListChanged += SourceChanged;
                OnChanged();
            }
        }

        public string DisplayMember
        {
            get { return displayMember; }
            set { displayMember = value; OnChanged(); }
        }

        public string ValueMember
        {
            get { return valueMember; }
            set { valueMember = value; OnChanged(); }
        }

        void SourceChanged(object sender, ListChangedEventArgs e) { OnChanged(); }
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption;

        internal RepositoryItemCheckEdit() { }

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        internal RepositoryItemRadioGroup() { Items.Changed += OnChanged; }

        public ItemCollection<RadioGroupItem> Items { get; } = new ItemCollection<RadioGroupItem>();
        public HorzAlignment GlyphAlignment { get; set; }
    }
}
