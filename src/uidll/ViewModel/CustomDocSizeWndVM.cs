/*
 * Edits the custom document size list and the size being defined in a dialog. Initialize loads the
 * list from MainWindow.s_DlgParam.customPaperAry, selects the entry named in Save_CustomInfo and
 * shows its width and height. Width and height are stored as whole numbers in CurrentPaperSize and
 * shown as decimals, divided by 1000 for inches and 100 for other units. Text typed into the width
 * or height box flows back through uWidth and uHeight into CurrentPaperSize. Save and Delete
 * change the list and write it back to the shared array at once, while OKClick writes only the
 * chosen name and size into Save_CustomInfo.
 */
namespace TwDsUi.ViewModels
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using Livet;
    using Livet.Commands;

    using TwDsUi.Views;
    using TwDsUi.ViewModels;
    using TwDsUiSample;
    using static TwDsUiSample.TwUiIfDefines;
    using TwDsUi.Command;

    using ScanSizeCalc;

    public class CustomDocSizeWndVM : ViewModel
    {
        /// <summary>
        /// Stored sizes in units other than inches hold 100 steps per displayed unit, so 21000 is
        /// shown as 210.0.
        /// </summary>
        private const double MM_UNIT = 100.0;

        /// <summary>
        /// Stored inch sizes hold 1000 steps per inch, so 8500 is shown as 8.50.
        /// </summary>
        private const double INCH_UNIT = 1000.0;

        public TWDSUI_SCANNER_PARAMETERS scanparam;
        /// <summary>
        /// The size and name the dialog opens with, set by the constructor that takes an argument;
        /// OKClick writes the result back here.
        /// </summary>
        public TWDSUI_CUSTOMPAPERINFO Save_CustomInfo;

        /// <summary>
        /// CurrentPaperSize holds the size being edited in stored integer units, and
        /// maxRangePaperSize holds the device maximum converted to eUnit.
        /// </summary>
        public TWDSUI_CUSTOMPAPERINFO Current_CustomInfo;
        public TWDSUI_PAPERSIZE CurrentPaperSize;
        public TWDSUI_PAPERSIZE maxRangePaperSize;

        private TWDSUI_UNITTYPE _eUnit;

        /// <summary>
        /// A real change re-runs DisplayDocSize, which converts CurrentPaperSize into the new unit
        /// and refreshes the range labels and edit boxes. Setting the same unit does nothing, so
        /// Initialize calls DisplayDocSize itself afterwards.
        /// </summary>
        public TWDSUI_UNITTYPE eUnit
        {
            get { return _eUnit; }
            set
            {
                if (_eUnit == value)
                    return;
                _eUnit = value;
                RaisePropertyChanged("eUnit");

                DisplayDocSize();
            }
        }

        private System.Collections.ObjectModel.ObservableCollection<CustomComboBoxVM> _DocSizeCmbItems;

        public System.Collections.ObjectModel.ObservableCollection<CustomComboBoxVM> DocSizeCmbItems
        {
            get { return _DocSizeCmbItems; }
            set
            {
                if (_DocSizeCmbItems == value)
                    return;
                _DocSizeCmbItems = value;
                RaisePropertyChanged("DocSizeCmbItems");
            }
        }

        private int _DocSizeCmbIndex = -1;

        /// <summary>
        /// The field is stored before the items are read. Any index of 0 or more loads that entry's
        /// size, name and unit into the editor and enables both buttons, while -1 only clears the
        /// selection. If the unit changes, DisplayDocSize runs once from the eUnit setter and again
        /// here.
        /// </summary>
        public int DocSizeCmbIndex
         {
            get { return _DocSizeCmbIndex; }
            set
            {
                if (_DocSizeCmbIndex == value)
                    return;
                _DocSizeCmbIndex = value;
                if (value >= 0)
                {
                    CurrentPaperSize = DocSizeCmbItems[value].PaperSize;
                    this.txtCombo = DocSizeCmbItems[value].Name;
                    this.eUnit = CurrentPaperSize.unit;
                    this.SaveEnable = true;
                    this.DeletEnable = true;
                    DisplayDocSize();
                }
                RaisePropertyChanged("DocSizeCmbIndex");
            }
        }

        private string _txtCombo;

        /// <summary>
        /// An empty name disables both Save and Delete. Any other text enables Save but leaves
        /// Delete as it was, because a typed name may not yet be in the list.
        /// </summary>
        public string txtCombo
        {
            get { return _txtCombo; }
            set
            {
                if (_txtCombo == value)
                    return;
                _txtCombo = value;
                if (_txtCombo.Length == 0)
                {
                    this.SaveEnable = false;
                    this.DeletEnable = false;
                }
                else
                {
                    this.SaveEnable = true;
                }
                RaisePropertyChanged("txtCombo");
            }
        }

        private double _uWidth;

        /// <summary>
        /// The value is in display units. Setting it rounds it into stored units in
        /// CurrentPaperSize.size.x, so 8.5 inches becomes 8500.
        /// </summary>
        public double uWidth
        {
            get { return _uWidth; }
            set
            {
                if (_uWidth == value)
                    return;
                _uWidth = value;
                RaisePropertyChanged("uWidth");
                CurrentPaperSize.size.x = ConvertStringTo(uWidth, eUnit);
            }
        }

        private string _textWidth;

        /// <summary>
        /// Text that does not parse leaves uWidth and CurrentPaperSize unchanged, but the text
        /// itself is still stored and announced.
        /// </summary>
        public string textWidth
        {
            get { return _textWidth; }
            set
            {
                if (_textWidth == value)
                    return;
                _textWidth = value;
                try
                {
                    uWidth = Convert.ToDouble(_textWidth);
                }
                catch (Exception e)
                {
                    // do nothing
                }
                RaisePropertyChanged("textWidth");
            }
        }

        private double _uHeight;

        /// <summary>
        /// Works like uWidth, but for the height in CurrentPaperSize.size.y.
        /// </summary>
        public double uHeight
        {
            get { return _uHeight; }
            set
            {
                if (_uHeight == value)
                    return;
                _uHeight = value;
                RaisePropertyChanged("uHeight");
                CurrentPaperSize.size.y = ConvertStringTo(uHeight, eUnit);
            }
        }

        private string _textHeight;

        /// <summary>
        /// Works like textWidth: text that cannot be parsed is kept for display but does not change
        /// uHeight.
        /// </summary>
        public string textHeight
        {
            get { return _textHeight; }
            set
            {
                if (_textHeight == value)
                    return;
                _textHeight = value;

            
                try
                {
                    uHeight = Convert.ToDouble(_textHeight);
                }
                catch(Exception e)
                {
                    // do nothing
                }
                RaisePropertyChanged("textHeight");
            }
        }

        private double _txtblminWidth;

        /// <summary>
        /// Bound range labels in display units, filled by DisplayDocSize from the fixed minimums
        /// and the device maximum.
        /// </summary>
        public double txtblminWidth
        {
            get { return _txtblminWidth; }
            set
            {
                if (_txtblminWidth == value)
                    return;
                _txtblminWidth = value;
                RaisePropertyChanged("txtblminWidth");
            }
        }

        private double _txtblmaxWidth;

        public double txtblmaxWidth
        {
            get { return _txtblmaxWidth; }
            set
            {
                if (_txtblmaxWidth == value)
                    return;
                _txtblmaxWidth = value;
                RaisePropertyChanged("txtblmaxWidth");
            }
        }

        private double _txtblminHeight;

        public double txtblminHeight
        {
            get { return _txtblminHeight; }
            set
            {
                if (_txtblminHeight == value)
                    return;
                _txtblminHeight = value;
                RaisePropertyChanged("txtblminHeight");
            }
        }

        private double _txtblmaxHeight;

        public double txtblmaxHeight
        {
            get { return _txtblmaxHeight; }
            set
            {
                if (_txtblmaxHeight == value)
                    return;
                _txtblmaxHeight = value;
                RaisePropertyChanged("txtblmaxHeight");
            }
        }

        private bool _SaveEnable;

        public bool SaveEnable
        {
            get { return _SaveEnable; }
            set
            {
                if (_SaveEnable == value)
                    return;
                _SaveEnable = value;
                RaisePropertyChanged("SaveEnable");
            }
        }

        private Livet.Commands.ViewModelCommand _SaveCmd;

        public Livet.Commands.ViewModelCommand SaveCmd
        {
            get
            {
                if (_SaveCmd == null)
                    _SaveCmd = new Livet.Commands.ViewModelCommand(Save);
                return _SaveCmd;
            }
        }

        /// <summary>
        /// A name already in the list has its size overwritten in place and is reselected. A new
        /// name is appended and selected, unless the list has reached TWDSUI_MAX_CUSTOMPAPER. In
        /// that case a message is shown and the method returns before the shared array is written.
        /// </summary>
        private void Save()
        {
            Boolean Saveflg = false;

            for (int i = 0; i < DocSizeCmbItems.Count; i++)
            {
                if (txtCombo == DocSizeCmbItems[i].Name)
                {
                    Saveflg = true;
                    DocSizeCmbItems[i].PaperSize = CurrentPaperSize;
                    DocSizeCmbIndex = i;
                    break;
                }
            }
            if (Saveflg == false)
            {
                if (DocSizeCmbItems.Count >= TWDSUI_MAX_CUSTOMPAPER)
                {
                    System.Windows.MessageBox.Show(ResourceLoader.Load("IDP_MB_ERR_MAXCUSTOMSIZE") + Environment.NewLine
                                                    + "[TW5-00b]", App.driverName, System.Windows.MessageBoxButton.YesNo);
                    return;
                }

                int Count = DocSizeCmbItems.Count;
                DocSizeCmbItems.Add(new CustomComboBoxVM()
                {
                    Name = txtCombo,
                    PaperSize = CurrentPaperSize,
                });
                // Count was read before Add, so it is the index of the new item.
                DocSizeCmbIndex = Count;
            }
            // Copies the edited list back into the shared custom paper array, so Save takes effect
            // before OK is pressed.
            PaperTypeUpdate();
            this.DeletEnable = true;
        }

        private bool _DeletEnable;

        public bool DeletEnable
        {
            get { return _DeletEnable; }
            set
            {
                if (_DeletEnable == value)
                    return;
                _DeletEnable = value;
                RaisePropertyChanged("DeletEnable");
            }
        }

        private Livet.Commands.ViewModelCommand _DeleteCmd;

        public Livet.Commands.ViewModelCommand DeleteCmd
        {
            get
            {
                if (_DeleteCmd == null)
                    _DeleteCmd = new Livet.Commands.ViewModelCommand(Delete);
                return _DeleteCmd;
            }
        }

        /// <summary>
        /// Removes the entry at the current selection and writes the shorter list to the shared
        /// array. Both buttons are then disabled until a name is typed or an entry is picked.
        /// </summary>
        private void Delete()
        {
            DocSizeCmbItems.RemoveAt(DocSizeCmbIndex);
            PaperTypeUpdate();

            this.SaveEnable = false;
            this.DeletEnable = false;
        }

        private Livet.Commands.ViewModelCommand _OKCmd;

        public Livet.Commands.ViewModelCommand OKCmd
        {
            get
            {
                if (_OKCmd == null)
                    _OKCmd = new Livet.Commands.ViewModelCommand(OKClick);
                return _OKCmd;
            }
        }

        /// <summary>
        /// The name is kept only when an entry has that name and a size equal to CurrentPaperSize.
        /// A size edited after choosing an entry, or a name never saved, leaves an empty name, so
        /// the size goes out unnamed.
        /// </summary>
        private void OKClick()
        {
            Boolean SelectChk = false;

            for (int i = 0; i < DocSizeCmbItems.Count; i++)
            {
                if (txtCombo == DocSizeCmbItems[i].Name)
                {
                    if (DocSizeCmbItems[i].PaperSize.Equals(CurrentPaperSize))
                    {
                        SelectChk = true;
                        break;
                    }
                }
            }

            if (SelectChk == false)
            {
                txtCombo = "";
            }

            Save_CustomInfo.name = txtCombo;
            Save_CustomInfo.paperSize = CurrentPaperSize;
        }

        /// <summary>
        /// Needs Save_CustomInfo to be set first by the constructor that takes an argument. The
        /// order matters because IsSavedName may select an entry and change the unit through the
        /// index setter. The block below then sets the unit from the saved size. A zero width or
        /// height means no saved size, so the unit follows App.IsMetric.
        /// </summary>
        public void Initialize()
        {
            DocSizeCmbIndex = -1;
            SetCmbItems();

            CurrentPaperSize = Save_CustomInfo.paperSize;

            this.txtCombo = Save_CustomInfo.name;
            IsSavedName(txtCombo);

            if (((Save_CustomInfo.paperSize.size.x == 0) || (Save_CustomInfo.paperSize.size.y == 0)))
            {
                this.eUnit = (App.IsMetric ? TWDSUI_UNITTYPE.TWDSUI_CM : TWDSUI_UNITTYPE.TWDSUI_INCH);
            }
            else
            {
                this.eUnit = Save_CustomInfo.paperSize.unit;
            }

            // Runs even when the unit did not change, so the edit boxes and range labels are
            // always filled.
            DisplayDocSize();
        }

        public CustomDocSizeWndVM(TWDSUI_CUSTOMPAPERINFO CustomInfo)
        {
            this.Save_CustomInfo = CustomInfo;
        }
        public CustomDocSizeWndVM()
        {
        }

        /// <summary>
        /// The new collection is assigned through the property so the bound combo box gets a change
        /// notification. It then holds one item for each of the first num entries in the shared
        /// array.
        /// </summary>
        private void SetCmbItems()
        {
            DocSizeCmbItems = new ObservableCollection<CustomComboBoxVM>();
            this.DocSizeCmbItems.Clear();
            for (int i = 0; i < MainWindow.s_DlgParam.customPaperAry.num; i++)
            {
                DocSizeCmbItems.Add(new CustomComboBoxVM()
                {
                    Name = MainWindow.s_DlgParam.customPaperAry.paperType[i].name,
                    PaperSize = MainWindow.s_DlgParam.customPaperAry.paperType[i].paperSize
                });
            }
        }

        /// <summary>
        /// Clears the whole shared array before copying, so slots past the new count do not keep
        /// deleted entries. num is then set to the list length.
        /// </summary>
        private void PaperTypeUpdate()
        {
            Array.Clear(MainWindow.s_DlgParam.customPaperAry.paperType, 0, MainWindow.s_DlgParam.customPaperAry.paperType.Length);

            for (int i = 0; i < DocSizeCmbItems.Count; i++)
            {
                MainWindow.s_DlgParam.customPaperAry.paperType[i].name = DocSizeCmbItems[i].Name;
                MainWindow.s_DlgParam.customPaperAry.paperType[i].paperSize = DocSizeCmbItems[i].PaperSize;
            }
            MainWindow.s_DlgParam.customPaperAry.num = DocSizeCmbItems.Count;
        }

        private void RBtnCng()
        {
            DisplayDocSizeRange();
        }
        /// <summary>
        /// Works like DisplayDocSize, but a width or height outside the range is replaced by the
        /// width or height of A4 or Letter. The values are written straight to uWidth and uHeight
        /// rather than the text boxes, and the name is reset to the saved name.
        /// </summary>
        private void DisplayDocSizeRange()
        {
            TWDSUI_PAPERSIZE MinPaperSize = new TWDSUI_PAPERSIZE();
            TwDsUiSample.TwUiIfDefines tmp = new TwDsUiSample.TwUiIfDefines();

            MinPaperSize = App.IsMetric ? tmp.tblPaperList[(int)TWDSUI_PAPERTYPE.TWDSUI_A4]
                                      : tmp.tblPaperList[(int)TWDSUI_PAPERTYPE.TWDSUI_LETTER];

            int num = 1;
            maxRangePaperSize = ChgSize(MainWindow.s_DlgParam.deviceCap.maxPaperSizes, eUnit);
            CurrentPaperSize = ChgSize(CurrentPaperSize, eUnit);
            MinPaperSize = ChgSize(MinPaperSize, eUnit);
            txtCombo = Save_CustomInfo.name;

            // Inch values are shown with two decimals and other units with one, to match the 1000
            // and 100 steps.
            num = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 2 : 1;
            double divUinit = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? INCH_UNIT : MM_UNIT;

            int yMin = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 350 : 890;
            int xMin = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 350 : 890;

            CurrentPaperSize.size.y = ((CurrentPaperSize.size.y >= yMin) && (CurrentPaperSize.size.y <= maxRangePaperSize.size.y)) ? CurrentPaperSize.size.y : MinPaperSize.size.y;
            CurrentPaperSize.size.x = ((CurrentPaperSize.size.x >= xMin) && (CurrentPaperSize.size.x <= maxRangePaperSize.size.x)) ? CurrentPaperSize.size.x : MinPaperSize.size.x;

            this.txtblminHeight = Math.Round(yMin / divUinit, num);
            this.txtblminWidth = Math.Round(xMin / divUinit, num);
            this.txtblmaxHeight = Math.Round(maxRangePaperSize.size.y / divUinit, num);
            this.txtblmaxWidth = Math.Round(maxRangePaperSize.size.x / divUinit, num);
            this.uWidth = Math.Round(CurrentPaperSize.size.x / divUinit, num);
            this.uHeight = Math.Round(CurrentPaperSize.size.y / divUinit, num);
        }

        /// <summary>
        /// Rounds uWidth and uHeight back into stored integer units with the same divisor as
        /// ConvertStringTo, so 8.5 inches gives 8500.
        /// </summary>
        private void SetDocSizeToEditBox()
        {
            double divUinit;
            TWDSUI_AXIS AxiCurrentPageSize = new TWDSUI_AXIS();

            divUinit = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? INCH_UNIT : MM_UNIT;
            AxiCurrentPageSize.x = (uint)Math.Round(uWidth * divUinit);
            AxiCurrentPageSize.y = (uint)Math.Round(uHeight * divUinit);

            return;
        }

        /// <summary>
        /// A size already in the target unit is returned as it is. Otherwise
        /// CConvertUnit.ConvertUnit fills a new size tagged with the target unit.
        /// </summary>
        private TWDSUI_PAPERSIZE ChgSize(TWDSUI_PAPERSIZE PaperSize, TWDSUI_UNITTYPE Unit)
        {
            TWDSUI_PAPERSIZE tmpPpSz = new TWDSUI_PAPERSIZE();

            if (PaperSize.unit != Unit)
            {
                tmpPpSz.unit = Unit;
                CConvertUnit.ConvertUnit(
                    PaperSize.size, PaperSize.unit, out tmpPpSz.size, Unit);
            }
            else
            {
                tmpPpSz = PaperSize;
            }
            return tmpPpSz;
        }

        /// <summary>
        /// Turns a display value into stored units by multiplying by the unit step and rounding.
        /// For example, 210.04 in a non-inch unit gives 21004, and 8.505 inches gives 8505.
        /// </summary>
        private UInt32 ConvertStringTo(double Size, TWDSUI_UNITTYPE Unit)
        {

            double divUinit;
            divUinit = (Unit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? INCH_UNIT : MM_UNIT;

            return ((UInt32)Math.Round(Size * divUinit));
        }

        /// <summary>
        /// Multiplies both axes by the step for the size's own unit. The unit field of the result
        /// is left at its default value.
        /// </summary>
        private TWDSUI_PAPERSIZE ConvertStringTo(TWDSUI_PAPERSIZE PaperSize)
        {
            TWDSUI_PAPERSIZE MyPaperSize = new TWDSUI_PAPERSIZE();
            double divUinit;
            divUinit = (PaperSize.unit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? INCH_UNIT : MM_UNIT;

            {
                MyPaperSize.size.y = (uint)(Math.Round(PaperSize.size.y * divUinit));
                MyPaperSize.size.x = (uint)(Math.Round(PaperSize.size.x * divUinit));
            }

            return MyPaperSize;
        }

        /// <summary>
        /// Compares the current txtCombo text with each item. The first match is selected through
        /// DocSizeCmbIndex, which loads that entry's size and unit.
        /// </summary>
        private Boolean IsSavedName(String name)
        {
            for (int i = 0; i < this.DocSizeCmbItems.Count; i++)
            {
                if (txtCombo == DocSizeCmbItems[i].Name)
                {
                    DocSizeCmbIndex = i;
            
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Converts CurrentPaperSize to eUnit and fills the range labels. A zero width or height is
        /// replaced by A4 or Letter, depending on App.IsMetric. Each axis is then clamped between
        /// the fixed minimum and the device maximum, and the result is shown through the text
        /// boxes.
        /// </summary>
        private void DisplayDocSize()
        {
            int num = 1;
            double divUinit;
            TwDsUiSample.TwUiIfDefines tmp = new TwDsUiSample.TwUiIfDefines();
            TWDSUI_PAPERSIZE MinPaperSize = (App.IsMetric) ? tmp.tblPaperList[(int)TWDSUI_PAPERTYPE.TWDSUI_A4]
                                                           : tmp.tblPaperList[(int)TWDSUI_PAPERTYPE.TWDSUI_LETTER];

            num = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 2 : 1;
            divUinit = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? INCH_UNIT : MM_UNIT;

            // The minimum in stored units, 350 for inches or 890 for other units. It is shown as
            // 0.35 or 8.9.
            int yMin = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 350 : 890;
            int xMin = (eUnit == TWDSUI_UNITTYPE.TWDSUI_INCH) ? 350 : 890;

            maxRangePaperSize = ChgSize(MainWindow.s_DlgParam.deviceCap.maxPaperSizes, eUnit);
            MinPaperSize = ChgSize(MinPaperSize, eUnit);

            this.txtblminHeight = Math.Round(yMin / divUinit, num);
            this.txtblminWidth = Math.Round(xMin / divUinit, num);
            this.txtblmaxHeight = Math.Round(maxRangePaperSize.size.y / divUinit, num);
            this.txtblmaxWidth = Math.Round(maxRangePaperSize.size.x / divUinit, num);

            CurrentPaperSize = ChgSize(CurrentPaperSize, eUnit);

            if (CurrentPaperSize.size.x == 0 || CurrentPaperSize.size.y == 0)
            {
                CurrentPaperSize = MinPaperSize;
            }

            // Clamps each axis, e.g. with a maximum of 35560, a height of 500 becomes 890 and
            // 40000 becomes 35560.
            CurrentPaperSize.size.y = (uint)Math.Max(yMin, Math.Min(CurrentPaperSize.size.y, maxRangePaperSize.size.y));
            CurrentPaperSize.size.x = (uint)Math.Max(xMin, Math.Min(CurrentPaperSize.size.x, maxRangePaperSize.size.x));

            // Setting the text re-parses it into uWidth and CurrentPaperSize, so the stored value
            // always matches the rounded figure shown.
            this.textWidth = Math.Round(CurrentPaperSize.size.x / divUinit, num).ToString();
            this.textHeight = Math.Round(CurrentPaperSize.size.y / divUinit, num).ToString();
        }
    }
}
