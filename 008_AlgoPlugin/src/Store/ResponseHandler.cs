/*
 * Handles server replies and published updates for the algo plugin: algo lists, enabled names,
 * distributions, configuration, index lists, scrip groups, algo definitions and default values,
 * and execution status. Each handler runs its work on the WPF UI thread through Dispatcher.Invoke,
 * then writes into static collections and view models reached through AlgoPluginStore. A reply
 * comes as data messages followed by an end-of-response message (IsEndofResp true). Most handlers
 * decode the data messages and pass the end message's Payload to AlgoDataHelper.CheckForErrCode.
 * Some handlers send follow-up requests through AlgoRequestHndler, so one reply can start the next
 * request.
 */
using SyreVex;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Documents;
using static SyreVex.ApiConstants;
using OmsProtos;

namespace AlgoPlugin.Store
{
    /// <summary>
    /// Keeps no state of its own. The handlers read AlgoPluginStore members such as algoEditor,
    /// editDistributionWin, algoOrdEntry and distributionWin without null checks, so those must be
    /// set before the matching reply arrives.
    /// </summary>
    internal static class ResponseHandler
    {
        /// <summary>
        /// Each data message clears the TAN algo map and adds the returned keys (flag true). It
        /// then asks for all default values and, for the two algo-DB privileges, for the enabled
        /// algo names. The end message only checks for an error code.
        /// </summary>
        public static void OnGetAlgoList(IExtensible oRespParams, bool IsEndofResp,
                        byte[] EchoBack, byte[] Payload)
        {
            // Invoke is synchronous, so the callback thread waits until the UI thread has applied
            // the update. The store collections below are changed on the UI thread.
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    KeyFields oDetails = oRespParams as KeyFields;
                    if (oDetails == null)
                        return;
                    // The map is cleared before the key count is checked, so a message with no
                    // keys still empties it.
                    AlgoPluginStore.ClearTanAlgoMap();
                    if (oDetails != null)
                    {
                        if (oDetails.Keys?.Count > 0)
                        {
                            AlgoPluginStore.AddToAvailAlgoList(oDetails.Keys, true);
                            AlgoPluginStore.uftactions.AddLog("Number of Algo retrieved : " + oDetails.Keys.Count.ToString());
                        }
                    }
                    // Runs after every data message, whether or not any keys came back.
                    AlgoRequestHndler.GetAllAlgoDefValues();

                    // Only AlgoDbUpdate and AlgoDbSettingsUpdate users ask for the enabled-name
                    // list here. Other privileges get no follow-up request from this handler.
                    if (AlgoPluginStore.uftactions.GetUserPrivilege() == (int)UserPrivilege.AlgoDbUpdate ||
                        AlgoPluginStore.uftactions.GetUserPrivilege() == (int)UserPrivilege.AlgoDbSettingsUpdate)
                    {
                        AlgoRequestHndler.GetEnabledAlgoNames();
                    }
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Turns the enabled-algo reply into a list of names and passes it to ShowOnlyEnabledAlgo.
        /// A reply of another type is treated as an empty list, so the filter is still applied
        /// rather than left as it was.
        /// </summary>
        public static void OnGetEnabledAlgos(IExtensible oRespParams, bool IsEndofResp,
                                byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    List<string> enabledAlgoNames = new List<string>();

                    UserDataStore oDetails = oRespParams as UserDataStore;
                    if (oDetails == null)
                    {
                        AlgoPluginStore.ShowOnlyEnabledAlgo(enabledAlgoNames);
                        return;
                    }

                    if (!string.IsNullOrWhiteSpace(oDetails.Data))
                    {
                        // Names are separated by '|'. For example, "A|B" gives two names, and
                        // "A||B" gives three because the empty middle part is kept and counted in
                        // the log line.
                        string[] sAlgos = oDetails.Data.Split('|');
                        if (sAlgos != null && sAlgos.Length > 0)
                        {
                            enabledAlgoNames.AddRange(sAlgos);
                        }
                    }

                    AlgoPluginStore.ShowOnlyEnabledAlgo(enabledAlgoNames);
                    AlgoPluginStore.uftactions.AddLog("Number of Enabled Algo for the user : " + enabledAlgoNames.Count.ToString());
                }
                else
                {
                    // When AlgoRequestHndler.bNoData is true, the end message itself applies an
                    // empty enabled list before checking the payload for an error.
                    if (AlgoRequestHndler.bNoData == true)
                        AlgoPluginStore.ShowOnlyEnabledAlgo(new List<string>());

                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Rebuilds algoDistribNames from the reply: clear it, add an empty entry, add the distinct
        /// server keys, then sort. If a message has no keys, the list holds only the empty entry.
        /// </summary>
        internal static void OnGetAlgoDistributions(IExtensible oRespParams, bool IsEndofResp,
                        byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    KeyFields oDetails = oRespParams as KeyFields;
                    if (oDetails == null)
                        return;
                    AlgoPluginStore.algoDistribNames.Clear();
                    // The empty entry stays first after the sort, because an empty string compares
                    // less than any non-empty string.
                    AlgoPluginStore.algoDistribNames.Add(string.Empty);

                    if (oDetails != null)
                    {
                        if (oDetails.Keys?.Count > 0)
                        {
                            // Duplicate keys are dropped. For example, keys A, B, A add two names
                            // and the log reports 2. The leading empty entry is not part of this
                            // Distinct, so an empty server key would appear a second time.
                            List<string> distribNames = new List<string>(oDetails.Keys.Distinct());
                            foreach (string name in distribNames)
                            {
                                AlgoPluginStore.algoDistribNames.Add(name);
                            }
                            AlgoPluginStore.uftactions.AddLog("Number of Algo Distributions : " + distribNames.Count.ToString());
                        }
                    }
                    // string.CompareTo is a culture-sensitive comparison, not an ordinal one.
                    AlgoDataHelper.Sort(AlgoPluginStore.algoDistribNames, delegate (string a, string b)
                    {
                        return a.CompareTo(b);
                    });
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Fills the editor view model's mandExchWithId from pipe-separated config data.
        /// </summary>
        internal static void OnGetAlgoConfig(IExtensible oRespParams, bool IsEndofResp,
                                    byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    ConfigData configData = oRespParams as ConfigData;
                    if (configData == null)
                        return;
                    if (string.IsNullOrWhiteSpace(configData.Data))
                        return;
                    // The clear comes after the null and blank checks, so a reply with blank data
                    // keeps the earlier list.
                    AlgoPluginStore.algoEditor.vModel.mandExchWithId.Clear();

                    string[] exchs = configData.Data.Split('|');
                    if (exchs == null || exchs.Length <= 0)
                        return;

                    AlgoPluginStore.algoEditor.vModel.mandExchWithId.AddRange(exchs);
                    AlgoPluginStore.uftactions.AddLog("Algo Config retrieved");
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Adds index entries from the reply, pairing IndexNames[i] with IndexTokens[i] under one
        /// exchange segment. The cast happens before the dispatch, and the end message does nothing
        /// here, not even an error-code check.
        /// </summary>
        internal static void OnGetIndexList(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Indexdata objIndexData = Response as Indexdata;

            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp && objIndexData != null)
                {
                    for (int i = 0; i < objIndexData.IndexNames.Count; i++)
                    {
                        try
                        {
                            // The key is segment and token joined by '|'. For example, segment "X"
                            // and token 101 give "X|101". Two names with the same segment and
                            // token therefore count as one index.
                            string key = objIndexData.ExchSeg + "|" + objIndexData.IndexTokens[i];
                            // Checking the map first keeps indexList and indexMap in step: a name
                            // goes into the list only when its key is new.
                            if (!AlgoPluginStore.indexMap.ContainsKey(key))
                            {
                                AlgoPluginStore.indexList.Add(objIndexData.IndexNames[i]);
                                AlgoPluginStore.indexMap.Add(key, new IndexItem(objIndexData.ExchSeg,
                                objIndexData.IndexTokens[i], objIndexData.IndexNames[i]));
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failing entry, for example when IndexTokens is shorter than
                            // IndexNames, is reported and skipped, and later indices are still
                            // tried.
                            AlgoPluginStore.uftactions.NPlugShow_DebugMessage(ex);
                            continue;
                        }
                    }
                }
            });
        }

        /// <summary>
        /// Reports the result of creating a distribution. ReqStatus must be exactly "OK", compared
        /// case-sensitively. On success the distribution names are requested again. Otherwise the
        /// server's RejReason is shown, or a generic failure message when that is blank.
        /// </summary>
        internal static void OnCreateDistribution(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    Ack objAck = Response as Ack;
                    if (objAck == null)
                        return;
                    if (objAck.ReqStatus == "OK")
                    {
                        AlgoPluginStore.uftactions.ShowToastMessage("Distribution Updated", (int)LogMsgType.SUCCESS, false);
                        AlgoRequestHndler.GetDistributionNames();
                        return;
                    }
                    if (!string.IsNullOrWhiteSpace(objAck.RejReason))
                    {
                        AlgoPluginStore.uftactions.ShowToastMessage(objAck.RejReason, (int)LogMsgType.REJECT, false);
                        return;
                    }
                    AlgoPluginStore.uftactions.ShowToastMessage("Failed to create Distribution", (int)LogMsgType.REJECT, false);
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Replaces the edit-distribution window's source scrip groups with the distinct keys from
        /// the reply. Unlike the distribution names, no empty entry is added and the list is not
        /// sorted.
        /// </summary>
        internal static void OnGetScripGrps(IExtensible oRespParams, bool IsEndofResp,
                                        byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    KeyFields oDetails = oRespParams as KeyFields;
                    if (oDetails == null)
                        return;

                    AlgoPluginStore.editDistributionWin.vModel.srcScripGrps.Clear();
                    if (oDetails != null)
                    {
                        if (oDetails.Keys?.Count > 0)
                        {
                            List<string> distribNames = new List<string>(oDetails.Keys.Distinct());
                            foreach (string name in distribNames)
                            {
                                AlgoPluginStore.editDistributionWin.vModel.srcScripGrps.Add(name);
                            }
                            AlgoPluginStore.uftactions.AddLog("Distribution ScripGroups retrieved");
                        }
                    }
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Stores or updates the returned algo definition through AddUpdateAlgoDef. It then logs
        /// the display name and the execution type of its variant, in the form "name : type".
        /// </summary>
        public static void OnGetAlgoInfo(IExtensible oRespParams, bool IsEndofResp,
                                        byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    AlgoDefinition oDetails = oRespParams as AlgoDefinition;
                    if (oDetails == null)
                        return;
                    AlgoPluginStore.AddUpdateAlgoDef(oDetails);
                    string algoName = AlgoPluginStore.GetDisplayAlgoName(oDetails.AlgoName) + " : " +
                                        AlgoDataHelper.ToExecutionType(oDetails.AlgoVariant);
                    AlgoPluginStore.uftactions.AddLog("Algo '" + algoName + "' info retrieved");
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Unlike the other handlers, this one does its work on the end message. EchoBack is
        /// decoded as ASCII into the algo's unique key. On success the key is added to the
        /// available list (flag false) and its full definition is requested with GetAlgoInfo. On
        /// failure the reason is shown in a toast. When EchoBack is null or decodes to empty,
        /// nothing is reported.
        /// </summary>
        public static void OnAddModAlgo(IExtensible oRespParams, bool IsEndofResp,
                                byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (IsEndofResp)
                {
                    if (EchoBack != null)
                    {
                        string sUniqueKey = System.Text.Encoding.ASCII.GetString(EchoBack);
                        if (string.IsNullOrEmpty(sUniqueKey))
                            return;

                        string algoEvHead = AlgoPluginStore.GetAlgoAndVarName(sUniqueKey);

                        // A false result from CheckForErrCode leads to the failure branch. In that
                        // case the same Payload bytes are read again as UTF-8 text to form the
                        // rejection reason.
                        if (!AlgoDataHelper.CheckForErrCode(Payload))
                        {
                            string rejReason = System.Text.Encoding.UTF8.GetString(Payload);
                            string msg = "Failed to Create/Modify : " + algoEvHead + "\n" + rejReason;
                            AlgoPluginStore.uftactions.ShowToastMessage(msg, (int)LogMsgType.REJECT, true);
                        }
                        else
                        {
                            AlgoPluginStore.uftactions.AddLog("Create/Modify Algo : " + algoEvHead + " successful");
                            AlgoPluginStore.AddToAvailAlgoList(new List<string>() { sUniqueKey }, false);
                            AlgoRequestHndler.GetAlgoInfo(sUniqueKey, string.Empty, false);
                        }
                    }
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Decodes a BasketOrderAck straight from Payload; the passed response object is not used.
        /// Only rejections are reported, as a toast and a REJECT log line. An accepted order
        /// produces no message.
        /// </summary>
        public static void OnPlaceModifyBLU(IExtensible oRespParams, bool IsEndofResp,
                                byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    BasketOrderAck basketOrderAck = ApiUtils.ProtoDeSerializer<BasketOrderAck>(Payload);
                    if (basketOrderAck == null)
                        return;
                    // ShouldSerializeRejReason is protobuf-net's check for whether the field was
                    // set, so a rejection needs both a set field and non-empty text.
                    if (basketOrderAck.ShouldSerializeRejReason() && !string.IsNullOrEmpty(basketOrderAck.RejReason))
                    {
                        // The order is identified as basket-line-subline. For example, ids 12, 3
                        // and 1 give "12-3-1".
                        string orderId = string.Format("{0}-{1}-{2}", basketOrderAck.BasketOrderId, basketOrderAck.LineOrderId, basketOrderAck.SubLineOrderId);

                        AlgoPluginStore.uftactions.ShowToastMessage(orderId + "\n" + basketOrderAck.RejReason, (int)LogMsgType.REJECT, false);
                        AlgoPluginStore.uftactions.AddLog(orderId + ": " + basketOrderAck.RejReason, string.Empty, LogMsgType.REJECT);
                    }
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Decodes an AlgoExecutorStatus from the raw Payload rather than from the passed object.
        /// It stops when the status or either id array is missing.
        /// </summary>
        internal static void OnGetAlgoExeList(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    AlgoExecutorStatus algoExeStatus = ApiUtils.ProtoDeSerializer<AlgoExecutorStatus>(Payload);
                    if (algoExeStatus == null)
                        return;

                    if (algoExeStatus.BasketOrderIds == null || algoExeStatus.LineOrderIds == null)
                        return;

                    int n = algoExeStatus.BasketOrderIds.Length;
                    int n1 = algoExeStatus.LineOrderIds.Length;
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Sets the status text of the algo loaded in the order-entry view model. A blank
        /// AlgoStatus maps MsgFlag through GetAlgoExeState when the flag is set, and shows "-"
        /// otherwise. "TAN:Active" and "TAN:Paused" are mapped from MsgFlag. Any other status text
        /// is shown as received.
        /// </summary>
        internal static void OnGetAlgoExeStatus(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    AlgoExecutor objAck = Response as AlgoExecutor;
                    if (objAck == null)
                        return;
                    if (string.IsNullOrWhiteSpace(objAck.AlgoStatus))
                    {
                        if (objAck.ShouldSerializeMsgFlag())
                        {
                            AlgoPluginStore.algoOrdEntry.vModel.loadedAlgoStatus = AlgoDataHelper.GetAlgoExeState(objAck.MsgFlag);
                        }
                        else
                        {
                            AlgoPluginStore.algoOrdEntry.vModel.loadedAlgoStatus = "-";
                        }
                    }
                    else if (objAck.AlgoStatus == "TAN:Active" || objAck.AlgoStatus == "TAN:Paused")
                    {
                        // This branch reads MsgFlag without the ShouldSerializeMsgFlag check, so
                        // an unset flag passes its default value to GetAlgoExeState.
                        AlgoPluginStore.algoOrdEntry.vModel.loadedAlgoStatus = AlgoDataHelper.GetAlgoExeState(objAck.MsgFlag);
                    }
                    else
                    {
                        AlgoPluginStore.algoOrdEntry.vModel.loadedAlgoStatus = objAck.AlgoStatus;
                    }
                    AlgoPluginStore.uftactions.AddLog("Algo status retrieved");
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Passes the executor details to the order-entry view model's UpdateReadOnlyInfo. Replies
        /// of any other type are ignored.
        /// </summary>
        internal static void OnGetBLUAlgoInfo(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    AlgoExecutor objAck = Response as AlgoExecutor;
                    if (objAck == null)
                        return;
                    AlgoPluginStore.algoOrdEntryVm.UpdateReadOnlyInfo(objAck);
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                }
            });
        }

        /// <summary>
        /// Each data message adds or updates one algo's default values, with the flag false. The
        /// end message checks for an error code and then logs that the values were retrieved,
        /// whatever that check returned.
        /// </summary>
        internal static void OnGetAllAlgoDefValues(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (!IsEndofResp)
                {
                    Algodetails algodetails = Response as Algodetails;
                    if (algodetails == null)
                        return;

                    AlgoPluginStore.AddUpdateToDefValuesMap(algodetails, false);
                }
                else
                {
                    AlgoDataHelper.CheckForErrCode(Payload);
                    AlgoPluginStore.uftactions.AddLog("Algo Default values info retrieved");
                }
            });
        }

        /// <summary>
        /// Handles published updates rather than request replies, so there is no end-of-response
        /// step. Each published Algodetails goes into the same default-values map as the initial
        /// load, but with the flag true.
        /// </summary>
        internal static void OnAlgoDefValuesUpdates(IExtensible Publish, string[] sSubScriptionKey)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                Algodetails updAlgodetails = Publish as Algodetails;
                if (updAlgodetails == null)
                    return;
                AlgoPluginStore.AddUpdateToDefValuesMap(updAlgodetails, true);
            });
        }

        /// <summary>
        /// Data messages add each VwapData item to the distribution window. The end message first
        /// calls EndOfResp and only then asks IsDistributionSet. If a distribution is set the
        /// window is opened; otherwise a "not found" toast is shown. This end message is not
        /// checked for an error code.
        /// </summary>
        internal static void OnGetVwapInfo(IExtensible Response, bool IsEndofResp, byte[] EchoBack, byte[] Payload)
        {
            Application.Current.Dispatcher.Invoke(() =>
            {
                if (IsEndofResp)
                {
                    AlgoPluginStore.distributionWin.EndOfResp();
                    if (AlgoPluginStore.distributionWin.IsDistributionSet())
                    {
                        AlgoPluginStore.uftactions.InvokeWindow(AlgoPluginStore.distributionWin, false);
                        return;
                    }
                    AlgoPluginStore.uftactions.ShowToastMessage("Distribution Info not found", (int)LogMsgType.REJECT, false);
                }
                else
                {
                    VwapData vwapItem = Response as VwapData;
                    if (vwapItem == null)
                        return;
                    AlgoPluginStore.distributionWin.AddToDistributionList(vwapItem);
                }
            });
        }
    }
}
