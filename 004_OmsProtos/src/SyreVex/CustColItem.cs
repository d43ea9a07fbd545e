/*
 * Describes one grid column: its id, value type, width, header and display options. Coloring and
 * incremental search are switched on after construction.
 */
using System;
using OmsProtos;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace SyreVex
{
    public class CustColItem
    {
        public int UniqId;
        public Type dataType;
        public double dColWidth;
        public string strHeader;
        public object objValue;
        public bool bRealTimeUpd;
        public bool bUseScripPreci;
        public bool bColoring;
        public bool bAlowIncSearch;
        public int iPreci;
        public Brush foreClr;

        /// <summary>
        /// Real-time updates default to off and scrip precision to on, and iOthPrec (default 2) is
        /// stored in iPreci. objValue and foreClr stay null.
        /// </summary>
        public CustColItem(int uId, Type tp, double dWid, string strHead,bool bReal=false,bool bUseScirpPreci=true, int iOthPrec = 2)
        {
            UniqId = uId;
            dataType = tp;
            dColWidth = dWid;
            strHeader = strHead;
            bRealTimeUpd = bReal;
            bUseScripPreci=bUseScirpPreci;
            iPreci = iOthPrec;
        }


        /// <summary>
        /// A one-way switch: no member here turns it back off.
        /// </summary>
        public void EnableForeColorUpdates()
        {
            bColoring = true;
        }
        public void EnableIncrementalSearch()
        {
            bAlowIncSearch = true;
        }
    }
}
