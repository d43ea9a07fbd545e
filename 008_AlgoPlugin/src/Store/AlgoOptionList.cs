/*
 * Backs one option picker in the UI: a field name, its choice list, the chosen text and its index,
 * plus free text. Values live in the DevExpress ViewModelBase property store through GetProperty
 * and SetProperty, and each setter returns early when the value is unchanged. Select keeps
 * SelectedOption and selectedIndex in step, and ResetParams clears them together.
 */
using DevExpress.Mvvm;

using System;
using System.Collections.Generic;

namespace AlgoPlugin.Store
{
    public class AlgoOptionList : DevExpress.Mvvm.ViewModelBase
    {
        public AlgoConstant.prefGroup enumGroup;
        public int algoFieldType
        {
            get { return GetProperty(() => algoFieldType); }
            set
            {
                if (algoFieldType == value)
                    return;

                SetProperty(() => algoFieldType, value);
                RaisePropertyChanged("algoFieldType");
            }
        }
        public string fieldName
        {
            get { return GetProperty(() => fieldName); }
            set
            {
                if (String.Equals(fieldName, value, StringComparison.Ordinal))
                    return;

                SetProperty(() => fieldName, value);
                RaisePropertyChanged("fieldName");
            }
        }
        public string textValue
        {
            get { return GetProperty(() => textValue); }
            set
            {
                if (String.Equals(textValue, value, StringComparison.Ordinal))
                    return;

                SetProperty(() => textValue, value);
                RaisePropertyChanged("textValue");
            }
        }

        public string strAbt
        {
            get { return GetProperty(() => strAbt); }
            set
            {
                if (String.Equals(strAbt, value, StringComparison.Ordinal))
                    return;

                SetProperty(() => strAbt, value);
                RaisePropertyChanged("strAbt");
            }
        }

        /// <summary>
        /// Compared with Equals, which for a List means the same reference, so the same list with
        /// new contents is not announced.
        /// </summary>
        public List<string> OptionsList
        {
            get { return GetProperty(() => OptionsList); }
            set
            {
                if (Equals(OptionsList, value))
                    return;

                SetProperty(() => OptionsList, value);
                RaisePropertyChanged("OptionsList");
            }
        }

        public string SelectedOption
        {
            get { return GetProperty(() => SelectedOption); }
            set
            {
                if (String.Equals(SelectedOption, value, StringComparison.Ordinal))
                    return;

                SetProperty(() => SelectedOption, value);
                RaisePropertyChanged("SelectedOption");

            }
        }

        public int selectedIndex
        {
            get { return GetProperty(() => selectedIndex); }
            set
            {
                if (selectedIndex == value)
                    return;

                SetProperty(() => selectedIndex, value);
                RaisePropertyChanged("selectedIndex");
            }
        }

        /// <summary>
        /// Index -1 marks no selection, matching what IndexOf returns for a missing item.
        /// </summary>
        public void ResetParams()
        {
            SelectedOption = string.Empty;
            selectedIndex = -1;
            textValue = string.Empty;
        }
        /// <summary>
        /// Looks the item up in OptionsList to get its index, then stores the text. Example: with
        /// options [A, B], Select("B") gives index 1, and Select("C") gives -1 but still stores C.
        /// A blank item or a null list leaves selectedIndex unchanged.
        /// </summary>
        internal void Select(string strItem)
        {
            if (!string.IsNullOrWhiteSpace(strItem))
            {
                if (OptionsList != null)
                {
                    selectedIndex = OptionsList.IndexOf(strItem);
                }
                
            }
                
            SelectedOption = strItem;
        }
        /// <summary>
        /// Plain fields with no change notification, so bound UI does not see updates to them.
        /// </summary>
        public bool bIsCombinedField;
        public string fieldValue;
        public AlgoOptionList() { }
        /// <summary>
        /// Keeps the list reference that is passed in rather than copying it.
        /// </summary>
        public AlgoOptionList(string name, List<string> options)
        {
            fieldName = name;
            OptionsList = options;
        }
    }
}
