/*
 * Models one configurable algo parameter for the editor UI: its name, group, input mask, value, an
 * optional list of choices and a required state picked from a combo list. Both constructors fill
 * the same fields, choose the mask from the data type and, as their last step, register the
 * instance in AlgoEditorVModel.algoExeSettings under the field name. SelectedOption and
 * bIsRequired drive each other: picking an option sets the enabled and required state, and the
 * required setter can write the option back. The equality guard in each setter stops that loop.
 * Every setter raises a change notification only when the value actually differs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace AlgoPlugin.Store
{
    public class AlgoChildParams : AlgoObservableObject
    {
        private string _bFieldName_;
        private string _bFieldGrp_;
        private string _bFieldMask_;
        private string _fieldValue_;
        private string _abtField_;
        /// <summary>
        /// Starts true, but both constructors end by selecting Not Required, which sets it to
        /// false.
        /// </summary>
        private bool _bFieldEnabled_ = true;
        private  bool _bIsColSrc_;
        private ObservableCollection<string> _optionSrc_;
        private ObservableCollection<string> _fieldTypeSrc_;
        public AlgoConstant.extFieldType fieldType;
        /// <summary>
        /// Set by both constructors, where it only chooses the mask.
        /// </summary>
        public AlgoConstant.extFieldDataType fieldDataType;
        private bool p_bIsRequired = false;


        public AlgoChildParams() { }
        /// <summary>
        /// List overload: copies srcUI into a new collection, and only when it holds at least one
        /// item; a null or empty list leaves IsColSrc false and optionSrc null.
        /// </summary>
        public AlgoChildParams(string field, string grp, AlgoConstant.extFieldDataType dType, string abt = "", List<string> srcUI = null)
        {
            fieldName = field;
            fieldGrp = grp;
            fieldValue = String.Empty;
            fieldDataType = dType;
            abtField = abt;
            // Shares the static fieldTypes collection with other instances until
            // SetFieldOptionsType swaps in a private copy; it must be set before bIsRequired
            // below, whose setter reads it.
            fieldTypeSrc = fieldTypes;

            // Types not listed leave fieldMask null. Qty has no leading minus and Int allows one.
            // Price and Dbl use the same mask, Perc allows at most two digits in its fractional
            // group, and Time expects a 12-hour string such as 9:05:00:PM.
            switch (dType)
            {
                case AlgoConstant.extFieldDataType.Qty:
                    fieldMask = "\\d{0,9}*";
                    break;
                case AlgoConstant.extFieldDataType.Int:
                    fieldMask = "-?\\d{0,9}*";
                    break;
                case AlgoConstant.extFieldDataType.Price:
                    fieldMask = "-?\\d{0,9}(\\R.\\d{0,})?";
                    break;
                case AlgoConstant.extFieldDataType.Dbl:
                    fieldMask = "-?\\d{0,9}(\\R.\\d{0,})?";
                    break;
                case AlgoConstant.extFieldDataType.Perc:
                    fieldMask = "\\d{0,9}(\\R.\\d{0,2})?";
                    break;
                case AlgoConstant.extFieldDataType.Time:
                    fieldMask = "(1[0-2]|0?[1-9]):[0-5][0-9]:[0-5][0-9]:(AM|PM)";
                    break;
                case AlgoConstant.extFieldDataType.text:
                    fieldMask = "(.*?)";
                    break;
                default:
                    break;
            }
            if (srcUI != null && srcUI.Count > 0)
            {
                IsColSrc = true;
                optionSrc = new ObservableCollection<string>();
                foreach (string s in srcUI)
                {
                    optionSrc.Add(s);
                }
            }

            // The flag already starts false, so this changes nothing; the next line does the real
            // work and, with the default list, disables the field.
            bIsRequired = false;
            SelectedOption = "Not Required";
            AlgoEditorVModel.algoExeSettings.Add( field, this);
        }
        
        /// <summary>
        /// ObservableCollection overload: any non-null srcUI, even an empty one, turns IsColSrc on,
        /// and the caller's collection is kept by reference, so later edits to it show up in this
        /// parameter's options.
        /// </summary>
        public AlgoChildParams(AlgoConstant.extFieldDataType dType, string field, string grp, string abt = "",ObservableCollection<string> srcUI = null)
        {
            fieldName = field;
            fieldGrp = grp;
            fieldValue = String.Empty;
            fieldDataType = dType;
            abtField = abt;
            fieldTypeSrc = fieldTypes;
            
            switch (dType)
            {
                case AlgoConstant.extFieldDataType.Qty:
                    fieldMask = "\\d{0,9}*";
                    break;
                case AlgoConstant.extFieldDataType.Int:
                    fieldMask = "-?\\d{0,9}*";
                    break;
                case AlgoConstant.extFieldDataType.Price:
                    fieldMask = "-?\\d{0,9}(\\R.\\d{0,})?";
                    break;
                case AlgoConstant.extFieldDataType.Dbl:
                    fieldMask = "-?\\d{0,9}(\\R.\\d{0,})?";
                    break;
                case AlgoConstant.extFieldDataType.Perc:
                    fieldMask = "\\d{0,9}(\\R.\\d{0,2})?";
                    break;
                case AlgoConstant.extFieldDataType.Time:
                    fieldMask = "(1[0-2]|0?[1-9]):[0-5][0-9]:[0-5][0-9]:(AM|PM)";
                    break;
                case AlgoConstant.extFieldDataType.text:
                    fieldMask = "(.*?)";
                    break;
                default:
                    break;
            }
            if (srcUI != null )
            {
                IsColSrc = true;
                optionSrc = srcUI;
            }

            bIsRequired = false;
            SelectedOption = "Not Required";
            AlgoEditorVModel.algoExeSettings.Add(field, this);
        }


        /// <summary>
        /// Replaces the shared choice list with a copy of lisOptions and selects its first entry,
        /// which runs the SelectedOption logic. Example: given [Fixed Value, Optional] on a
        /// parameter not yet required, the option becomes Fixed Value and bIsRequired goes true.
        /// Because Not Required is no longer in the list, the field ends up disabled with its value
        /// cleared. Null or empty input changes nothing.
        /// </summary>
        public void SetFieldOptionsType(List<string> lisOptions)
        {
            if (lisOptions == null || lisOptions.Count==0)
                return;

            fieldTypeSrc = new ObservableCollection<string>(lisOptions);
            SelectedOption = lisOptions[0];
        }

        public string fieldName
        {
            get => _bFieldName_;
            set
            {
                if (!String.Equals(_bFieldName_, value, StringComparison.Ordinal))
                {
                    _bFieldName_ = value;
                    OnPropertyChanged(nameof(fieldName));
                }
            }
        }
        public string fieldGrp
        {
            get => _bFieldGrp_;
            set
            {
                if (!String.Equals(_bFieldGrp_, value, StringComparison.Ordinal))
                {
                    _bFieldGrp_ = value;
                    OnPropertyChanged(nameof(fieldGrp));
                }
            }
        }
        public string fieldMask
        {
            get => _bFieldMask_;
            set
            {
                if (!String.Equals(_bFieldMask_, value, StringComparison.Ordinal))
                {
                    _bFieldMask_ = value;
                    OnPropertyChanged(nameof(fieldMask));
                }
            }
        }
        public string fieldValue
        {
            get => _fieldValue_;
            set
            {
                if (!String.Equals(_fieldValue_, value, StringComparison.Ordinal))
                {
                    _fieldValue_ = value;
                    OnPropertyChanged(nameof(fieldValue));
                }
            }
        }
        public string abtField
        {
            get => _abtField_;
            set
            {
                if (!String.Equals(_abtField_, value, StringComparison.Ordinal))
                {
                    _abtField_ = value;
                    OnPropertyChanged(nameof(abtField));
                }
            }
        }
        public bool fieldEnabled
        {
            get => _bFieldEnabled_;
            set
            {
                if (_bFieldEnabled_ != value)
                {
                    _bFieldEnabled_ = value;
                    OnPropertyChanged(nameof(fieldEnabled));
                }
            }
        }
        public bool IsColSrc
        {
            get => _bIsColSrc_;
            set
            {
                if (_bIsColSrc_ != value)
                {
                    _bIsColSrc_ = value;
                    OnPropertyChanged(nameof(IsColSrc));
                }
            }
        }
        
        /// <summary>
        /// Compared by reference, so assigning the same collection again raises nothing.
        /// </summary>
        public ObservableCollection<string> optionSrc
        {
            get => _optionSrc_;
            set
            {
                if (!Equals(_optionSrc_, value))
                {
                    _optionSrc_ = value;
                    OnPropertyChanged(nameof(optionSrc));
                }
            }
        }
        public ObservableCollection<string> fieldTypeSrc
        {
            get => _fieldTypeSrc_;
            set
            {
                if (!Equals(_fieldTypeSrc_, value))
                {
                    _fieldTypeSrc_ = value;
                    OnPropertyChanged(nameof(fieldTypeSrc));
                }
            }
        }
        /// <summary>
        /// Two modes, depending on whether fieldTypeSrc contains Not Required. With it, true
        /// enables the field and moves Not Required to Required, while false disables the field,
        /// clears its value and resets the option. Without it, any change forces the flag to true
        /// and disables and clears the field, so the flag cannot be turned off. fieldTypeSrc is
        /// read first and must already be set.
        /// </summary>
        public bool bIsRequired
        {
            get => p_bIsRequired;
            set
            {
                if (p_bIsRequired != value)
                {
                    if (fieldTypeSrc.Contains("Not Required")) // combined field with combobox and value
                    {
                        p_bIsRequired = value;
                        OnPropertyChanged(nameof(bIsRequired));
                        fieldEnabled = true;
                        // Writing SelectedOption re-enters its setter, which sets bIsRequired to
                        // true again; the flag is already true, so the guard ends the recursion.
                        if (p_bIsRequired && SelectedOption == "Not Required")
                        {
                            SelectedOption = "Required";
                        }
                        else if (!p_bIsRequired) 
                        {
                            fieldEnabled = false;
                            fieldValue = string.Empty;
                            SelectedOption = "Not Required";
                        }
                        RaisePropertyChangedEvent(nameof(bIsRequired));
                    }
                    else // not a combined field with combobox
                    {
                        p_bIsRequired = true; // mandatory field
                        OnPropertyChanged(nameof(bIsRequired));
                        fieldEnabled = false;
                        fieldValue = string.Empty;
                        RaisePropertyChangedEvent(nameof(bIsRequired));
                    }
                }
            }
        }

        /// <summary>
        /// With the default list this selects Not Required and so disables the field; after
        /// SetFieldOptionsType it selects that list's first entry.
        /// </summary>
        internal void ResetToDefFieldType()
        {
            SelectedOption = fieldTypeSrc[0];
        }
        /// <summary>
        /// Shared by every instance that has not called SetFieldOptionsType, so adding or removing
        /// entries here changes all of them at once.
        /// </summary>
        public static ObservableCollection<string> fieldTypes = new ObservableCollection<string>
        {       
            "Not Required",
            "Required",
            "Optional",
            "Fixed Value"
        };

        /// <summary>
        /// Writing this public field directly skips the setter below, so no notification is raised
        /// and the enabled and required state is not updated.
        /// </summary>
        public string P_SelectedOption;

        /// <summary>
        /// A null or empty option is stored and announced but leaves the enabled and required state
        /// alone. Any other value except exactly Not Required counts as required, so Optional and
        /// Fixed Value also set bIsRequired to true. bIsRequired is announced again after each such
        /// change, even when its value did not move.
        /// </summary>
        public string SelectedOption
        {
            get => P_SelectedOption;
            set
            {
                if (!String.Equals(P_SelectedOption, value, StringComparison.Ordinal))
                {
                    P_SelectedOption = value;
                    OnPropertyChanged(nameof(SelectedOption));
                    if (!String.IsNullOrEmpty(P_SelectedOption))
                    {
                        if (P_SelectedOption == "Not Required")
                        {
                            
                            fieldEnabled = false;
                            bIsRequired = false;
                        }
                        else
                        {
                            fieldEnabled = true;
                            bIsRequired = true;
                        }

                        RaisePropertyChangedEvent("bIsRequired");
                    }

                }
            }
        }
    }
}
