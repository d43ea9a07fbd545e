/*
 * Builds and sends the plugin's server requests through AlgoPluginStore.MilaBex: algo definitions,
 * enabled algos, distributions, config groups, index lists, scrip groups, default values and algo
 * execution status, plus placing, modifying, pausing and resuming algo basket lines and
 * underlines. Methods that expect a typed reply first register a ResponseHandler callback for a
 * command tag at an endpoint, then send a protobuf-serialized payload (or null) under that same
 * tag. Query and definition traffic goes to GetRequestEndPoint, while basket placement,
 * modification and pause/resume go to GetOrderEndPoint. Replies are not awaited; each method
 * returns once the send call does, and results arrive later through the registered callbacks. The
 * only state kept here is the bNoData flag.
 */
using SyreVex;

namespace AlgoPlugin.Store
{
    internal static class AlgoRequestHndler
    {
        #region tnGtAlgDefLst Get Algo List
        /// <summary>
        /// Asks for the list of algo definitions with no payload; the reply is delivered as
        /// KeyFields to ResponseHandler.OnGetAlgoList.
        /// </summary>
        public static bool GetAlgoNames()
        {
            // Despite its name, this is the outgoing payload; null means the tag alone is sent.
            byte[] responseData = null;
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgDefLst", new MilaBexResponse<OmsProtos.KeyFields>(ResponseHandler.OnGetAlgoList), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Algo List", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgDefLst", responseData);
            // Always true; it reports only that the request was issued, not that a reply came
            // back.
            return true;
        }
        #endregion

        #region udsGetData Get User Data Store
        /// <summary>
        /// Reset to true by GetEnabledAlgoNames just before each send. It is internal, so other
        /// code in the assembly can read or change it while the reply is pending.
        /// </summary>
        internal static bool bNoData;
        /// <summary>
        /// Reads the current user's data-store entry of type "ALGO" named "ASGN_ALGO". The reply
        /// arrives as a UserDataStore in ResponseHandler.OnGetEnabledAlgos.
        /// </summary>
        public static bool GetEnabledAlgoNames()
        {
            OmsProtos.UserDataStore request = new OmsProtos.UserDataStore();
            request.User = AlgoPluginStore.MilaBex.GetUserId();
            request.Type = "ALGO";
            request.Name = "ASGN_ALGO";

            // Set before the request goes out, so a value left over from an earlier request does
            // not carry into this one.
            bNoData = true;

            byte[] protoData = SyreVex.ApiUtils.ProtoSerialize(request);
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("udsGetData", new MilaBexResponse<OmsProtos.UserDataStore>(ResponseHandler.OnGetEnabledAlgos), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Enabled Algo names",
                AlgoPluginStore.MilaBex.GetRequestEndPoint(), "udsGetData", protoData);
            return true;
        }
        #endregion

        #region tnGtDisLst Get Distribution List
        /// <summary>
        /// Asks for the distribution names with no payload; the KeyFields reply goes to
        /// ResponseHandler.OnGetAlgoDistributions.
        /// </summary>
        public static bool GetDistributionNames()
        {
            byte[] responseData = null;
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtDisLst", new MilaBexResponse<OmsProtos.KeyFields>(ResponseHandler.OnGetAlgoDistributions), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Algo Distributions", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtDisLst", responseData);
            return true;
        }
        #endregion

        #region cfgGetGroup Get Config
        /// <summary>
        /// Requests one config group for the current broker, optionally narrowed to one entry name,
        /// and routes the ConfigData reply to ResponseHandler.OnGetAlgoConfig.
        /// </summary>
        public static bool GetConfigData(string strGrp, string strName)
        {
            OmsProtos.ConfigData cfgStreRequest = new OmsProtos.ConfigData();
            cfgStreRequest.BrokerId = AlgoPluginStore.MilaBex.GetBrokerId();
            cfgStreRequest.Group = strGrp;
            // Name is set only when given; a null or empty name leaves the field at its default,
            // so the payload carries just the broker id and group.
            if (!string.IsNullOrEmpty(strName))
            {
                cfgStreRequest.Name = strName;
            }
            byte[] protoCfgData = SyreVex.ApiUtils.ProtoSerialize(cfgStreRequest);

            // The group name, as ASCII bytes, is passed as the extra argument of this send call,
            // next to the serialized request.
            byte[] responsedata = System.Text.Encoding.ASCII.GetBytes(strGrp);
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("cfgGetGroup", new MilaBexResponse<OmsProtos.ConfigData>(ResponseHandler.OnGetAlgoConfig), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Algo Config", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "cfgGetGroup", protoCfgData, responsedata);
            return true;
        }
        #endregion

        #region smGtIndx Get IndexList

        /// <summary>
        /// Requests the index list for one exchange, sent as the single key of a KeyFields message;
        /// the Indexdata reply goes to ResponseHandler.OnGetIndexList.
        /// </summary>
        public static void GetIndexList(string strExch)
        {
            string cmd = "smGtIndx";
            // Any exception from serializing, registering or sending is caught and dropped, so a
            // failure here leaves no trace and the caller gets no signal.
            try
            {
                OmsProtos.KeyFields requestForExch = new OmsProtos.KeyFields { Keys = { strExch } };
                byte[] responseData = SyreVex.ApiUtils.ProtoSerialize(requestForExch);

                AlgoPluginStore.MilaBex.MilaBex_RegisterRequest(cmd, new MilaBexResponse<OmsProtos.Indexdata>(ResponseHandler.OnGetIndexList), AlgoPluginStore.MilaBex.GetRequestEndPoint());
                AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get IndexList", AlgoPluginStore.MilaBex.GetRequestEndPoint(), cmd, responseData);
            }
            catch
            {
            }
        }
        #endregion

        #region Create Distribution
        /// <summary>
        /// Sends a ready-made CreateDistribution message under "nddCrtDist"; the Ack reply is
        /// routed to ResponseHandler.OnCreateDistribution. A null message sends nothing.
        /// </summary>
        internal static void CreateDistribution(OmsProtos.CreateDistribution crDis)
        {
            if (crDis == null) return;
            byte[] responseData = null;
            responseData = SyreVex.ApiUtils.ProtoSerialize(crDis);
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("nddCrtDist", new MilaBexResponse<OmsProtos.Ack>(ResponseHandler.OnCreateDistribution), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Create Distribution", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "nddCrtDist", responseData);
        }
        #endregion

        #region Delete Distribution
        /// <summary>
        /// Deletes a distribution by name, sent as the single key of a KeyFields message. A null or
        /// empty name returns before anything is sent.
        /// </summary>
        internal static void DeleteDistribution(string strDisName)
        {
            if (string.IsNullOrEmpty(strDisName)) return;
            byte[] responseData = SyreVex.ApiUtils.ProtoSerialize(new OmsProtos.KeyFields { Keys = { strDisName } });

            // Unlike the query methods, no response handler is registered here before sending.
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Delete Distribution", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnDlDis", responseData);
        }
        #endregion

        #region nddGtDistGrp Get ScripGroup
        /// <summary>
        /// Asks for the distribution scrip groups with no payload; the KeyFields reply goes to
        /// ResponseHandler.OnGetScripGrps.
        /// </summary>
        public static bool GetScripGroups()
        {
            byte[] responseData = null;
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("nddGtDistGrp", new MilaBexResponse<OmsProtos.KeyFields>(ResponseHandler.OnGetScripGrps), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Distribution ScripGroups", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "nddGtDistGrp", responseData);
            return true;
        }
        #endregion

        #region tnGtAlgDefInf Get Algo Info
        /// <summary>
        /// Requests the definition of one algo variant. The display or library name plus the
        /// variant are first mapped to the server's name by GetActualAlgoName, and the
        /// AlgoDefinition reply goes to ResponseHandler.OnGetAlgoInfo.
        /// </summary>
        public static bool GetAlgoInfo(string strLibOrUIAlgoName, string strVar, bool bLog = true)
        {
            // The only path that returns false; every other path returns true once the request is
            // sent.
            if (string.IsNullOrEmpty(strLibOrUIAlgoName)) return false;

            byte[] responseData = null;
            // With bLog false, the send call gets an empty log text.
            string strlogMsg = bLog ? "Get Algo Info : " + strLibOrUIAlgoName : string.Empty;
            responseData = SyreVex.ApiUtils.ProtoSerialize(new OmsProtos.KeyFields { Keys = { AlgoPluginStore.GetActualAlgoName(strLibOrUIAlgoName, strVar) } });

            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgDefInf", new MilaBexResponse<OmsProtos.AlgoDefinition>(ResponseHandler.OnGetAlgoInfo), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(strlogMsg, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgDefInf", responseData);

            return true;
        }

        /// <summary>
        /// Requests the definition of every variant the store lists for a display algo name, one
        /// tnGtAlgDefInf request per variant, each with its own mapped name as the key.
        /// </summary>
        public static void GetAlgoInfoAllVar(string strUIAlgoName, bool bLog = true)
        {
            if (string.IsNullOrEmpty(strUIAlgoName)) return;

            byte[] rdata = null;
            string strlogMsg = bLog ? "Get Algo Info : " + strUIAlgoName : string.Empty;

            System.Collections.Generic.List<string> availVars = AlgoPluginStore.GetAvailVarForAlgo(strUIAlgoName);
            // An algo with no known variants sends nothing.
            if (availVars.Count == 0) return;

            foreach (var variant in availVars)
            {
                rdata = SyreVex.ApiUtils.ProtoSerialize(new OmsProtos.KeyFields { Keys = { AlgoPluginStore.GetActualAlgoName(strUIAlgoName, variant) } });

                AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgDefInf", new MilaBexResponse<OmsProtos.AlgoDefinition>(ResponseHandler.OnGetAlgoInfo), AlgoPluginStore.MilaBex.GetRequestEndPoint());
                AlgoPluginStore.MilaBex.MilaBex_SendRequest(strlogMsg, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgDefInf", rdata);
                // Only the first request carries the log text; for three variants, three requests
                // go out and only the first has a non-empty message.
                strlogMsg = string.Empty;
            }
        }
        #endregion

        #region tnCrAlgDef Create or Modify algo definition
        /// <summary>
        /// Sends a create or update of an algo definition, then pushes the same shared settings to
        /// each other variant of that algo. Each variant's stored definition gets the executor data
        /// and common fields of addModDef, and it is sent as its own tnCrAlgDef request. Every
        /// reply goes to ResponseHandler.OnAddModAlgo.
        /// </summary>
        internal static void AddModAlgo(OmsProtos.AlgoDefinition addModDef, bool bNewAlgo)
        {
            byte[] responseData = null;
            byte[] rdata = null;
            string strLog = string.Empty;

            // Variants are looked up by display name, while the payload keeps the server-side
            // AlgoName.
            string strUIAlgoName = AlgoPluginStore.GetDisplayAlgoName(addModDef.AlgoName);

            if (bNewAlgo)
            {
                strLog = "Create algo " + strUIAlgoName + " : " + AlgoDataHelper.ToExecutionType(addModDef.AlgoVariant);
            }
            else
            {
                strLog = "Update algo " + strUIAlgoName + " : " + AlgoDataHelper.ToExecutionType(addModDef.AlgoVariant);
            }

            // The server-side algo name, as ASCII bytes, is the extra argument of each send, so
            // every request carries the name of the definition it holds.
            rdata = System.Text.Encoding.ASCII.GetBytes(addModDef.AlgoName);

            // Serialized here, before the loop below changes addModDef.ExecutorData, so the first
            // request keeps the caller's own variant.
            responseData = SyreVex.ApiUtils.ProtoSerialize(addModDef);
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnCrAlgDef", new MilaBexResponse<OmsProtos.AlgoDefinition>(ResponseHandler.OnAddModAlgo), AlgoPluginStore.MilaBex.GetRequestEndPoint());

            System.Collections.Generic.List<string> availVars = AlgoPluginStore.GetAvailVarForAlgo(strUIAlgoName);
            // Cases that send one request and stop: no variants are known yet, or an update of an
            // algo with exactly one variant. For example, an update with two variants goes on to
            // the loop, and a new algo with one variant also reaches the loop, where that variant
            // is normally skipped as matching executorType.
            if (availVars.Count == 0 || (!bNewAlgo && availVars.Count == 1))
            {
                AlgoPluginStore.MilaBex.MilaBex_SendRequest(strLog, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnCrAlgDef", responseData, rdata);
                return;
            }

            // The caller's own definition is sent first; the other variants follow in list order.
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(strLog, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnCrAlgDef", responseData, rdata);

            string executorType = AlgoDataHelper.ToExecutionType(addModDef.AlgoVariant);
            foreach (var variant in availVars)
            {
                // Skips the variant whose execution type matches the definition just sent, so that
                // variant is not sent twice.
                if (variant == executorType) continue;

                // The object this returns is changed in place by the assignments below.
                OmsProtos.AlgoDefinition othVarDef = AlgoPluginStore.GetAlgoDefinition(strUIAlgoName, variant);
                if (othVarDef != null)
                {
                    // Update Executor Data with Current Variant
                    addModDef.ExecutorData.AlgoVariant = othVarDef.AlgoVariant;
                    // addModDef.ExecutorData is one object, now shared by addModDef and this
                    // variant's definition. Its AlgoVariant is rewritten on each pass just before
                    // serializing, so each payload carries its own variant, and after the loop the
                    // field holds the last variant processed.
                    othVarDef.ExecutorData = addModDef.ExecutorData;

                    // Update Common Fields with Current Variant
                    othVarDef.FieldSet = addModDef.FieldSet;
                    othVarDef.AlgoId = addModDef.AlgoId;
                    othVarDef.AlgoCategory = addModDef.AlgoCategory;
                    othVarDef.BseAlgoId = addModDef.BseAlgoId;
                    othVarDef.BseAlgoCategory = addModDef.BseAlgoCategory;
                    othVarDef.NfoAlgoId = addModDef.NfoAlgoId;
                    othVarDef.NfoAlgoCategory = addModDef.NfoAlgoCategory;
                    othVarDef.BfoAlgoId = addModDef.BfoAlgoId;
                    othVarDef.BfoAlgoCategory = addModDef.BfoAlgoCategory;
                    othVarDef.CdsAlgoId = addModDef.CdsAlgoId;
                    othVarDef.CdsAlgoCategory = addModDef.CdsAlgoCategory;
                    othVarDef.BcdAlgoId = addModDef.BcdAlgoId;
                    othVarDef.BcdAlgoCategory = addModDef.BcdAlgoCategory;
                    othVarDef.McxAlgoId = addModDef.McxAlgoId;
                    othVarDef.McxAlgoCategory = addModDef.McxAlgoCategory;
                    othVarDef.NcomAlgoId = addModDef.NcomAlgoId;
                    othVarDef.NcomAlgoCategory = addModDef.NcomAlgoCategory;

                    othVarDef.IncludeSelfVolume = addModDef.IncludeSelfVolume;
                    othVarDef.CancelOnSuspend = addModDef.CancelOnSuspend;
                    othVarDef.MktVolume = addModDef.MktVolume;
                    othVarDef.VolumeSpread = addModDef.VolumeSpread;

                    othVarDef.ExcludeLimitProtection = addModDef.ExcludeLimitProtection;
                    othVarDef.SorSecondaryAsIoc = addModDef.SorSecondaryAsIoc;

                    othVarDef.OutstandingTwapSlice = addModDef.OutstandingTwapSlice;
                    othVarDef.EndtimeSec = addModDef.EndtimeSec;
                    othVarDef.ModifyOnLinePrice = addModDef.ModifyOnLinePrice;

                    othVarDef.NorenTradeTerminalModAction = addModDef.NorenTradeTerminalModAction;
                    othVarDef.NorenFixWorkedModAction = addModDef.NorenFixWorkedModAction;
                    othVarDef.NorenFixDmaAlgoModAction = addModDef.NorenFixDmaAlgoModAction;
                    othVarDef.NorenFix1touchAlgoModAction = addModDef.NorenFix1touchAlgoModAction;
                    othVarDef.NorenFixWorkedAlgoModAction = addModDef.NorenFixWorkedAlgoModAction;

                    // Uses this variant's own server name as the extra argument, not the name of
                    // the definition first sent.
                    rdata = System.Text.Encoding.ASCII.GetBytes(othVarDef.AlgoName);
                    responseData = SyreVex.ApiUtils.ProtoSerialize(othVarDef);
                    // Sent with an empty log text, so only the first request of an update shows in
                    // the log.
                    AlgoPluginStore.MilaBex.MilaBex_SendRequest(string.Empty, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnCrAlgDef", responseData, rdata);
                }
            }
        }
        #endregion

        #region tnDlAlgDef Delete Algo
        /// <summary>
        /// Deletes every variant of a display algo name. Each variant gets one tnDlAlgDef request
        /// keyed by its mapped server name, and that variant is removed from the store right after
        /// its send, without waiting for a reply. No response handler is registered here.
        /// </summary>
        internal static void DeleteAlgo(string selectedAlgo)
        {
            byte[] responseData = null;
            if (string.IsNullOrEmpty(selectedAlgo)) return;

            System.Collections.Generic.List<string> availVars = AlgoPluginStore.GetAvailVarForAlgo(selectedAlgo);
            if (availVars.Count == 0) return;

            string deleteStr = "Delete algo " + selectedAlgo;
            foreach (var variant in availVars)
            {
                var KeyField = new OmsProtos.KeyFields();
                KeyField.Keys.Add(AlgoPluginStore.GetActualAlgoName(selectedAlgo, variant));
                responseData = SyreVex.ApiUtils.ProtoSerialize(KeyField);

                AlgoPluginStore.MilaBex.MilaBex_SendRequest(deleteStr, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnDlAlgDef", responseData);
                // The log text is cleared after the first send, so only the first delete request
                // is logged.
                deleteStr = string.Empty;

                // Removal uses the same mapped name that was sent as the key.
                AlgoPluginStore.RemoveAlgo(selectedAlgo, KeyField.Keys[0]);
            }
        }
        #endregion

        #region PlaceAlgoLineUnderline
        /// <summary>
        /// Places, or changes quantity or price of, an algo on a basket line or underline via the
        /// order endpoint. The BasketOrderAck reply goes to ResponseHandler.OnPlaceModifyBLU.
        /// strAlgoName and bluId are used only in the log text.
        /// </summary>
        internal static void PlaceAlgoLineUnderLine(OmsProtos.BasketOrderParams bsktParams, string strAlgoName, string bluId, bool bIsLine, bool bQtyPriceChange)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (bsktParams == null) return;
            responseData = SyreVex.ApiUtils.ProtoSerialize(bsktParams);
            log = string.Format("Place algo " + AlgoPluginStore.GetDisplayAlgoName(strAlgoName) + " for BLU Id : " + bluId);

            // The tag is chosen from two flags: a line with a quantity or price change uses
            // swModBsktLine and without one swPlcAlgoBsktLine; an underline uses swModBsktSubLine
            // or swPlcAlgoBsktSubLine the same way.
            string strTag = string.Empty;
            if (bIsLine)
                strTag = bQtyPriceChange ? "swModBsktLine" : "swPlcAlgoBsktLine";
            else
                strTag = bQtyPriceChange ? "swModBsktSubLine" : "swPlcAlgoBsktSubLine";
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest(strTag, new MilaBexResponse<OmsProtos.BasketOrderAck>(ResponseHandler.OnPlaceModifyBLU), AlgoPluginStore.MilaBex.GetOrderEndPoint());

            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log,
                AlgoPluginStore.MilaBex.GetOrderEndPoint(), strTag, responseData);
        }
        #endregion

        #region ModifyAlgoLineUnderLine
        /// <summary>
        /// Modifies a running algo instance on a line or underline, using the same four-way tag
        /// choice as PlaceAlgoLineUnderLine and the same reply handler. The log id is basket-line
        /// for a line and basket-line-subline for an underline.
        /// </summary>
        internal static void ModifyAlgoLineUnderLine(OmsProtos.BasketOrderParams bsktParams, bool bLine, bool bQtyPriceChange)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (bsktParams == null || bsktParams.Algoexec == null) return;

            var execParam = bsktParams.Algoexec;
            if (execParam == null) return;
            // Sets the flag on the caller's own Algoexec object before serializing, so the
            // caller's message keeps ModifyAlgoInstance = true after this call.
            execParam.ModifyAlgoInstance = true;
            responseData = SyreVex.ApiUtils.ProtoSerialize(bsktParams);

            string strTag = string.Empty;
            if (bLine)
            {
                log = string.Format("Modify algo " + AlgoPluginStore.GetDisplayAlgoName(execParam.AlgoName) + " for BLU Id : " + execParam.BasketOrderId.ToString() + "-" + execParam.LineOrderId.ToString());
                strTag = bQtyPriceChange ? "swModBsktLine" : "swPlcAlgoBsktLine";
            }
            else
            {
                log = string.Format("Modify algo " + AlgoPluginStore.GetDisplayAlgoName(execParam.AlgoName) + " for BLU Id : " + execParam.BasketOrderId.ToString() + "-" + execParam.LineOrderId.ToString() + "-" + execParam.SubLineOrderId.ToString());
                strTag = bQtyPriceChange ? "swModBsktSubLine" : "swPlcAlgoBsktSubLine";
            }
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest(strTag, new MilaBexResponse<OmsProtos.BasketOrderAck>(ResponseHandler.OnPlaceModifyBLU), AlgoPluginStore.MilaBex.GetOrderEndPoint());

            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log,
                AlgoPluginStore.MilaBex.GetOrderEndPoint(), strTag, responseData);
        }
        #endregion

        #region ModifyExtAlgoLineUnderLine
        /// <summary>
        /// Modifies an external algo instance held in Extalgoexec. It sets ModifyAlgoInstance on
        /// the caller's object and sends to the order endpoint without registering a response
        /// handler.
        /// </summary>
        internal static void ModifyExtAlgoLineUnderLine(OmsProtos.BasketOrderParams bsktParams, bool bLine, string strAlgoName)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (bsktParams == null || bsktParams.Extalgoexec == null) return;

            var execParam = bsktParams.Extalgoexec;
            if (execParam == null) return;
            execParam.ModifyAlgoInstance = true;
            responseData = SyreVex.ApiUtils.ProtoSerialize(bsktParams);

            // The tag is a place tag in both branches, swPlcAlgoBsktLine or swPlcAlgoBsktSubLine;
            // here there is no quantity or price choice, and the algo name is logged as given,
            // without display-name mapping.
            if (bLine)
            {
                log = string.Format("Modify algo " + execParam.AlgoName + " for BLU Id : " + execParam.BasketOrderId.ToString() + "-" + execParam.LineOrderId.ToString());
                AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swPlcAlgoBsktLine", responseData);
            }
            else
            {
                log = string.Format("Modify algo " + execParam.AlgoName + " for BLU Id : " + execParam.BasketOrderId.ToString() + "-" + execParam.LineOrderId.ToString() + "-" + execParam.SubLineOrderId.ToString());
                AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swPlcAlgoBsktSubLine", responseData);
            }
        }
        #endregion 

        #region Create Algo BSKT Line
        /// <summary>
        /// Sends the basket order params under swPlcBsktLine on the order endpoint to create an
        /// algo line; the log names the basket id. No response handler is registered here.
        /// </summary>
        internal static void CreateAlgoLine(OmsProtos.BasketOrderParams basketOrderParams, string algoName)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (basketOrderParams == null) return;
            responseData = SyreVex.ApiUtils.ProtoSerialize(basketOrderParams);
            log = string.Format("Create algo Line : " + AlgoPluginStore.GetDisplayAlgoName(algoName) + " for Basket Id : " + basketOrderParams.BasketOrderId.ToString());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swPlcBsktLine", responseData);
        }
        #endregion

        #region Create Algo BSKT Line underLine
        /// <summary>
        /// Same as CreateAlgoLine, but under swPlcBsktSubLine for an underline, with basket-line as
        /// the logged id.
        /// </summary>
        internal static void CreateAlgoUnderLine(OmsProtos.BasketOrderParams basketOrderParams, string algoName)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (basketOrderParams == null) return;
            responseData = SyreVex.ApiUtils.ProtoSerialize(basketOrderParams);
            log = string.Format("Create algo UnderLine : " + AlgoPluginStore.GetDisplayAlgoName(algoName) + " for BLU Id : " + basketOrderParams.BasketOrderId.ToString() + "-" + basketOrderParams.LineOrderId.ToString());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swPlcBsktSubLine", responseData);
        }
        #endregion

        #region Create Algo BASKET
        /// <summary>
        /// Sends the basket order params under swPlcBsktOrd on the order endpoint to create an algo
        /// basket. The log text is built before the null check, and a null message sends nothing.
        /// </summary>
        internal static void CreateAlgoBasket(OmsProtos.BasketOrderParams BasketorderParams, string strAlgoName)
        {
            byte[] responsedata;
            string log = "Create algo Basket : " + AlgoPluginStore.GetDisplayAlgoName(strAlgoName);

            if (BasketorderParams == null) return;
            responsedata = SyreVex.ApiUtils.ProtoSerialize(BasketorderParams);
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swPlcBsktOrd", responsedata);
        }
        #endregion

        #region tnGtAlgExeLst Get Algo Execution List
        /// <summary>
        /// Asks for the algo execution list with no payload; the AlgoExecutorStatus reply goes to
        /// ResponseHandler.OnGetAlgoExeList.
        /// </summary>
        internal static void GetAlgoExeList()
        {
            byte[] responseData = null;
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgExeLst", new MilaBexResponse<OmsProtos.AlgoExecutorStatus>(ResponseHandler.OnGetAlgoExeList), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Algo Execution List", AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgExeLst", responseData);
        }
        #endregion

        #region tnGtAlgExeInf Get Algo Execution Info
        /// <summary>
        /// Requests the execution status of one basket line or underline, with ids parsed from
        /// strings by GeneralConvertor.GetULongValue, and routes the AlgoExecutor reply to
        /// ResponseHandler.OnGetAlgoExeStatus.
        /// </summary>
        internal static void GetAlgoExeStatus(string strBasketId, string strLineId, string strUndLine)
        {
            byte[] responseData = null;
            string log = string.Empty;

            // Basket and line ids are required; a missing one sends nothing.
            if (string.IsNullOrEmpty(strBasketId) || string.IsNullOrEmpty(strLineId))
                return; 
           
            var input = new OmsProtos.AlgoExecutorStatus()
            {
                BasketOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strBasketId) },
                LineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strLineId) },
            };

            log = string.Format(strBasketId + "-" + strLineId);
            if (!string.IsNullOrEmpty(strUndLine) && strUndLine != "0")
            {
                log = log + "-" + strUndLine;
                input.SubLineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strUndLine) };
            }
            // The request carries the logged-in user from uftactions as its source user.
            input.SrcUserId = AlgoPluginStore.uftactions.GetLoggedInUser();

            responseData = SyreVex.ApiUtils.ProtoSerialize(input);
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgExeInf", new MilaBexResponse<OmsProtos.AlgoExecutor>(ResponseHandler.OnGetAlgoExeStatus), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get Algo Execution Status : " + log, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgExeInf", responseData);
        }
        #endregion

        #region Get BLU AlgoExecutor
        /// <summary>
        /// Builds the same payload and uses the same tnGtAlgExeInf tag as GetAlgoExeStatus; only
        /// the callback passed at registration (ResponseHandler.OnGetBLUAlgoInfo) and the log
        /// prefix differ.
        /// </summary>
        internal static void GetBLU_AlgoInfo(string strBasketId, string strLineId, string strUndLine)
        {
            byte[] responseData = null;
            string log = string.Empty;

            if (string.IsNullOrEmpty(strBasketId) || string.IsNullOrEmpty(strLineId))
                return;

            var input = new OmsProtos.AlgoExecutorStatus()
            {
                BasketOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strBasketId) },
                LineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strLineId) },
            };

            log = string.Format(strBasketId + "-" + strLineId);
            if (!string.IsNullOrEmpty(strUndLine) && strUndLine != "0")
            {
                log = log + "-" + strUndLine;
                input.SubLineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strUndLine) };
            }

            input.SrcUserId = AlgoPluginStore.uftactions.GetLoggedInUser();
            responseData = SyreVex.ApiUtils.ProtoSerialize(input);

            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("tnGtAlgExeInf", new MilaBexResponse<OmsProtos.AlgoExecutor>(ResponseHandler.OnGetBLUAlgoInfo), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest("Get BLU Algo Info : " + log, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "tnGtAlgExeInf", responseData);
        }
        #endregion

        #region PauseResumeAlgo
        /// <summary>
        /// Pauses or resumes an algo on a basket line or underline, sending an AlgoExecutorStatus
        /// with one id per array to the order endpoint. No response handler is registered here.
        /// </summary>
        public static void PauseResumeAlgo(ulong BasketId, ulong LineId, ulong UndLine, bool IsPause)
        {
            byte[] bdata;
            bool bIsLine = true;

            OmsProtos.AlgoExecutorStatus execParam = new OmsProtos.AlgoExecutorStatus();
            execParam.BasketOrderIds = new ulong[1];
            execParam.LineOrderIds = new ulong[1];
            execParam.BasketOrderIds[0] = BasketId;
            execParam.LineOrderIds[0] = LineId;

            // An underline id of 0 means the line itself, so no SubLineOrderIds array is created
            // in that case.
            if (UndLine > 0)
            {
                bIsLine = false;
                execParam.SubLineOrderIds = new ulong[1];
                execParam.SubLineOrderIds[0] = UndLine;
            }

            // The flag is 1 for pause and 0 for resume, with a matching status text. For example,
            // (7, 2, 0, true) goes as a line request with MsgFlag 1, logged as "Pause Algo Line
            // For BLU Id : 7-2".
            execParam.MsgFlag = IsPause == true ? 1 : 0;
            execParam.AlgoStatus = IsPause == true ? "Paused by User" : "Resume by User";
            execParam.SrcUserId = AlgoPluginStore.uftactions.GetLoggedInUser();
            bdata = SyreVex.ApiUtils.ProtoSerialize(execParam);

            if (bIsLine == true)
            {
                string algoLog = (IsPause == true ? "Pause Algo Line " : "Resume Algo Line ")
                + "For BLU Id : " + execParam.BasketOrderIds[0].ToString() + "-" + execParam.LineOrderIds[0].ToString();

                // A line uses swUpdtAlgoBsktLine, and an underline (else branch) uses
                // swUpdtAlgoBsktSubLine.
                AlgoPluginStore.MilaBex.MilaBex_SendRequest(algoLog, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swUpdtAlgoBsktLine", bdata);
            }
            else
            {
                string algoLog = (IsPause == true ? "Pause Algo UnderLine " : "Resume Algo UnderLine ")
                + "For BLU Id : " + execParam.BasketOrderIds[0].ToString() + "-" + execParam.LineOrderIds[0].ToString() + "-" + execParam.SubLineOrderIds[0].ToString();

                AlgoPluginStore.MilaBex.MilaBex_SendRequest(algoLog, AlgoPluginStore.MilaBex.GetOrderEndPoint(), "swUpdtAlgoBsktSubLine", bdata);
            }
        }
        #endregion

        #region slGtAllAD Get All Algo Default Values
        /// <summary>
        /// Fetches all algo default values once, with no payload; the Algodetails reply goes to
        /// ResponseHandler.OnGetAllAlgoDefValues.
        /// </summary>
        public static void GetAllAlgoDefValues()
        {
            byte[] responseData = null;
            string log = "Get All Algo Default Values";
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest("slGtAllAD", new MilaBexResponse<OmsProtos.Algodetails>(ResponseHandler.OnGetAllAlgoDefValues), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetRequestEndPoint(), "slGtAllAD", responseData);
        }
        #endregion
        #region slScAllAD Sub For Algo Default List Updates
        /// <summary>
        /// Subscribes on the request endpoint under the single subscription name "ADB". Later
        /// Algodetails updates are delivered to ResponseHandler.OnAlgoDefValuesUpdates, separately
        /// from the one-time fetch above.
        /// </summary>
        public static void SubFor_AlgoDefValues()
        {
            string[] SubScripName = { "ADB" };
            string log = "Sub for Algo Default Values";
            AlgoPluginStore.MilaBex.MilaBex_AddSubscription(log, AlgoPluginStore.MilaBex.GetRequestEndPoint(), SubScripName, new MilaBexSubscription<OmsProtos.Algodetails>(ResponseHandler.OnAlgoDefValuesUpdates));
        }
        #endregion

        #region Track VWAP Calculation
        /// <summary>
        /// Requests VWAP distribution data for the selected item, in one of two ways. With
        /// bIsCreate, it sends a VwapData query (tag tnGtDis) keyed by distribution, exchange
        /// segment and token. Otherwise it sends an execution-status query for the item's running
        /// basket line (tag tnGtAlgExeDis). Both paths route the VwapData reply to
        /// ResponseHandler.OnGetVwapInfo.
        /// </summary>
        public static void GetDistributionInfo(bool bIsCreate, AlgoItemData selItem)
        {
            // Without an item or its current BLU info, nothing is sent.
            if (selItem == null || selItem.curBluInfo == null) return;

            byte[] responseData = null;
            string log = "Get Distribution Info";
            string tag = string.Empty;

            if (bIsCreate)
            {
                OmsProtos.VwapData VwapDataary = new OmsProtos.VwapData();
                tag = "tnGtDis";

                VwapDataary.DistributionName = selItem.Distribution;
                // The distribution named "DEFAULT" is sent with "DEFAULT" as both exchange segment
                // and token, whatever scrip is selected.
                if (selItem.Distribution == "DEFAULT")
                {
                    VwapDataary.ExchSeg = VwapDataary.Token = "DEFAULT";
                }
                else
                {
                    // An SOR BLU is sent with segment "BOTH" and the scrip's UniqueKey; any other
                    // exchange is sent with its own segment and the scrip's Token.
                    if (AlgoDataHelper.Is_SOR_BLU(selItem.curBluInfo.Exchange))
                    {
                        VwapDataary.ExchSeg = "BOTH";
                        VwapDataary.Token = selItem.curBluInfo.scripInfo.UniqueKey;
                    }
                    else
                    {
                        VwapDataary.ExchSeg = selItem.curBluInfo.Exchange;
                        VwapDataary.Token = selItem.curBluInfo.scripInfo.Token;
                    }
                }
                responseData = SyreVex.ApiUtils.ProtoSerialize(VwapDataary);
            }
            else
            {
                // Builds the same basket/line/underline id payload as GetAlgoExeStatus, with the
                // same "0" rule for the underline, but without a log suffix.
                tag = "tnGtAlgExeDis";
                string strBasketId = selItem.curBluInfo.BasketId;
                string strLineId = selItem.curBluInfo.LineId;
                string strUndLine = selItem.curBluInfo.SubLineId;

                // Returning here also skips the registration and send below.
                if (string.IsNullOrEmpty(strBasketId) || string.IsNullOrEmpty(strLineId))
                    return;

                var input = new OmsProtos.AlgoExecutorStatus()
                {
                    BasketOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strBasketId) },
                    LineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strLineId) },
                };

                if (!string.IsNullOrEmpty(strUndLine) && strUndLine != "0")
                {
                    input.SubLineOrderIds = new ulong[] { GeneralConvertor.GetULongValue(strUndLine) };
                }
                input.SrcUserId = AlgoPluginStore.uftactions.GetLoggedInUser();
                responseData = SyreVex.ApiUtils.ProtoSerialize(input);
            }

            // Registration and send happen once, after either branch has set the tag and payload.
            AlgoPluginStore.MilaBex.MilaBex_RegisterRequest(tag, new MilaBexResponse<OmsProtos.VwapData>(ResponseHandler.OnGetVwapInfo), AlgoPluginStore.MilaBex.GetRequestEndPoint());
            AlgoPluginStore.MilaBex.MilaBex_SendRequest(log, AlgoPluginStore.MilaBex.GetRequestEndPoint(), tag, responseData);
        }
        #endregion Track VWAP Calculation
    }
}
