/*
 * Holds per-exchange preference values for binding: an exchange name plus an ID and a category,
 * each raising a change notification only when an ordinal comparison finds a new value.
 */
namespace AlgoPlugin.Store
{
    public class AlgoExchLvlPref : AlgoObservableObject
    {
        private string _exch_;
        private string _token_;
        private string _exchCat_;

        public AlgoExchLvlPref(string strExch)
        {
            exchName = strExch;
            // ID and category start as empty strings rather than null; the chained assignment sets
            // exchCat first, then gives exchID the same value.
            exchID   = exchCat = string.Empty;
        }

        public string exchName
        {
            get => _exch_;
            set
            {
                if (!string.Equals(_exch_, value, System.StringComparison.Ordinal))
                {
                    _exch_ = value;
                    OnPropertyChanged(nameof(exchName));
                }
            }
        }

        public string exchID
        {
            get => _token_;
            set
            {
                if (!string.Equals(_token_, value, System.StringComparison.Ordinal))
                {
                    _token_ = value;
                    OnPropertyChanged(nameof(exchID));
                }
            }
        }

        public string exchCat
        {
            get => _exchCat_;
            set
            {
                if (!string.Equals(_exchCat_, value, System.StringComparison.Ordinal))
                {
                    _exchCat_ = value;
                    OnPropertyChanged(nameof(exchCat));
                }
            }
        }
    }
}
