/*
 * Plain data holders for selector items. Each class pairs a key with display text: the key is an
 * int or a value of one of the imported enum types, and some classes add extra numeric fields.
 * Every class derives from Livet's ViewModel. Each property setter compares the new value with the
 * stored one and raises PropertyChanged, by the property's literal name, only when they differ. No
 * class shares state with another or needs its members called in a set order; a view binds to the
 * properties and whoever creates an item fills them in.
 */
namespace TwDsUi.ViewModels
{
    using System;

    using Livet;
    using TwDsUiSample;
    using static TwDsUiSample.TwUiIfDefines;

    /// <summary>
    /// Generic entry pairing an integer ID with a text.
    /// </summary>
    public class ComboBoxItemsVM : ViewModel
    {

        private int _ID;
        private string _Items;

        /// <summary>
        /// Has no body, so calling it leaves ID and Items untouched.
        /// </summary>
        public void Initialize()
        {
        }

        public int ID
        {
            set
            {
                // Re-assigning the current ID returns here and raises no PropertyChanged, so bound
                // controls are notified only on a real change.
                if (_ID == value)
                    return;
                _ID = value;
                // The string must match the property name exactly; a misspelled name raises no
                // error, and views bound to ID simply stay stale.
                RaisePropertyChanged("ID");
            }
            get
            {
                return this._ID;
            }
        }


        public string Items
        {
            set
            {
                // C# string == compares contents, so an equal but distinct string is ignored.
                // Assigning null when the field is already null is ignored too, while moving
                // between null and empty raises the event.
                if (_Items == value)
                    return;
                _Items = value;
                RaisePropertyChanged("Items");
            }
            get
            {
                return this._Items;
            }
        }
    }

    // DocSizeComboBox
    public class ComboBoxDocSizeItemsVM : ViewModel
    {
        /// <summary>
        /// Key of a document size entry, paired with the DisplayName shown for it.
        /// </summary>
        private TWDSUI_PAPERTYPE _eID;
        private string _DisplayName;

        public TWDSUI_PAPERTYPE eID
        {
            set
            {
                // Enum == compares underlying values, so any value passes through here, even one
                // that matches no declared member.
                if (_eID == value)
                    return;
                _eID = value;
                RaisePropertyChanged("eID");
            }
            get
            {
                return this._eID;
            }
        }

        public string DisplayName
        {
            set
            {
                if (_DisplayName == value)
                    return;
                _DisplayName = value;
                RaisePropertyChanged("DisplayName");
            }
            get
            {
                return this._DisplayName;
            }
        }
    }

    /// <summary>
    /// Holds a named custom size: width and height as doubles, a unit type value, and a separate
    /// PaperSize value. Each is stored independently, and setting one never updates another.
    /// </summary>
    public class CustomComboBoxVM : ViewModel
    {
        private string _Name;
        public string Name
        {
            set
            {
                if (_Name == value)
                    return;
                _Name = value;
                RaisePropertyChanged("Name");
            }
            get
            {
                return this._Name;
            }
        }

        private double _uWidth;

        public double uWidth
        {
            set
            {
                // With double ==, NaN never equals itself, so assigning NaN always passes this
                // guard and raises PropertyChanged again. By contrast, 0.0 and -0.0 count as
                // equal, so switching between them is ignored.
                if (_uWidth == value)
                    return;
                _uWidth = value;
                RaisePropertyChanged("uWidth");
            }
            get
            {
                return this._uWidth;
            }
        }

        private double _uHeight;

        public double uHeight
        {
            set
            {
                // Same double comparison as uWidth: NaN is always re-notified, and -0.0 after 0.0
                // is skipped.
                if (_uHeight == value)
                    return;
                _uHeight = value;
                RaisePropertyChanged("uHeight");
            }
            get
            {
                return this._uHeight;
            }
        }

        private TWDSUI_UNITTYPE _eUnit;

        public TWDSUI_UNITTYPE eUnit
        {
            set
            {
                if (_eUnit == value)
                    return;
                _eUnit = value;
                RaisePropertyChanged("eUnit");
            }
            get
            {
                return this._eUnit;
            }
        }
        
        private TWDSUI_PAPERSIZE _PaperSize;

        public TWDSUI_PAPERSIZE PaperSize
        {
            set
            {
                // Unlike the other setters here, this one raises no PropertyChanged, so a view
                // bound to PaperSize sees a new value only when it reads the property again.
                if (_PaperSize.Equals(value)) { return; }
                _PaperSize = value;
            }
            get { return this._PaperSize; }
        }
    }

    // ColorTypeComboBox
    public class ComboColorTypeItemsVM : ViewModel
    {
        /// <summary>
        /// Colour type key and the name shown for it.
        /// </summary>
        private TWDSUI_COLORTYPE _eColor;
        private string _ColorName;

        public TWDSUI_COLORTYPE eColor
        {
            set
            {
                if (_eColor == value)
                    return;
                _eColor = value;
                RaisePropertyChanged("eColor");
            }
            get
            {
                return this._eColor;
            }
        }

        public string ColorName
        {
            set
            {
                if (_ColorName == value)
                    return;
                _ColorName = value;
                RaisePropertyChanged("ColorName");
            }
            get
            {
                return this._ColorName;
            }
        }
    }

    // DuplexTypeComboBox
    public class ComboDuplextTypeVM : ViewModel
    {
        /// <summary>
        /// Duplex type key and its display name. The strings passed to RaisePropertyChanged must
        /// stay identical to these property names.
        /// </summary>
        private TWDSUI_DUPLEXTYPE _eDuplextType;
        private string _DuplextTypeName;

        public TWDSUI_DUPLEXTYPE eDuplextType
        {
            set
            {
                if (_eDuplextType == value)
                    return;
                _eDuplextType = value;
                RaisePropertyChanged("eDuplextType");
            }
            get
            {
                return this._eDuplextType;
            }
        }

        public String DuplextTypeName
        {
            set
            {
                if (_DuplextTypeName == value)
                    return;
                _DuplextTypeName = value;
                RaisePropertyChanged("DuplextTypeName");
            }
            get
            {
                return this._DuplextTypeName;
            }
        }
    }

    // ImageRotation
    public class ImageRotationItemsVM : ViewModel
    {

        /// <summary>
        /// Each entry holds a DOCUMENTLANGUAGE value and an int LanguageID as independent fields;
        /// setting one does not change the other.
        /// </summary>
        private DOCUMENTLANGUAGE _eDocumentLanguage;
        private int _LanguageID;
        private string _DisplayName;

        public DOCUMENTLANGUAGE eDocumentLanguage
        {
            set
            {
                if (_eDocumentLanguage == value)
                    return;
                _eDocumentLanguage = value;
                RaisePropertyChanged("eDocumentLanguage");
            }
            get
            {
                return this._eDocumentLanguage;
            }
        }

        public int LanguageID
        {
            set
            {
                if (_LanguageID == value)
                    return;
                _LanguageID = value;
                RaisePropertyChanged("LanguageID");
            }
            get
            {
                return this._LanguageID;
            }
        }
        public string DisplayName
        {
            set
            {
                if (_DisplayName == value)
                    return;
                _DisplayName = value;
                RaisePropertyChanged("DisplayName");
            }
            get
            {
                return this._DisplayName;
            }
        }
    }
    // ColorOut
    public class ColorDropItemsVM : ViewModel
    {
        /// <summary>
        /// Drop-out colour entry: the enum value, its display text and an int SelectID, each stored
        /// and notified independently.
        /// </summary>
        private DROPOUTCOLOR _eDropOutColor;
        private string _DisplayName;
        private int _SelectID;

        public DROPOUTCOLOR eDropOutColor
        {
            set
            {
                if (_eDropOutColor == value)
                    return;
                _eDropOutColor = value;
                RaisePropertyChanged("eDropOutColor");
            }
            get
            {
                return this._eDropOutColor;
            }
        }
        public string DisplayName
        {
            set
            {
                if (_DisplayName == value)
                    return;
                _DisplayName = value;
                RaisePropertyChanged("DisplayName");
            }
            get
            {
                return this._DisplayName;
            }
        }
        public int SelectID
        {
            set
            {
                if (_SelectID == value)
                    return;
                _SelectID = value;
                RaisePropertyChanged("SelectID");
            }
            get 
            {
                return this._SelectID; 
            }
        }
    }
    // RotateImage
    public class RotateImageItemsVM : ViewModel
    {

        /// <summary>
        /// Orientation entry with an int index and a display name. These properties are named in
        /// lower case, and bindings must use that exact casing.
        /// </summary>
        private ORIENTATION _orientationItems;
        private int _rotateImageIndex;
        private string _displayName;

        public ORIENTATION orientationItems
        {
            set
            {
                if (_orientationItems == value)
                    return;
                _orientationItems = value;
                RaisePropertyChanged("orientationItems");
            }
            get
            {
                return this._orientationItems;
            }
        }

        public int rotateImageIndex
        {
            set
            {
                // An int compare, so assigning the same index twice raises only one notification.
                if (_rotateImageIndex == value)
                    return;
                _rotateImageIndex = value;
                RaisePropertyChanged("rotateImageIndex");
            }
            get
            {
                return this._rotateImageIndex;
            }
        }
        public string displayName
        {
            set
            {
                if (_displayName == value)
                    return;
                _displayName = value;
                RaisePropertyChanged("displayName");
            }
            get
            {
                return this._displayName;
            }
        }
    }
}
