/*
 * Connects a report UI to the MethodsMaster report service and holds the one parameter dataset
 * that the UI edits and that service calls send or refill. BOConnect must succeed before any other
 * service call, because it builds the proxy from the sender's ILaunch session and marks the
 * adapter connected so later calls reuse it. GetNewParameters and GetParamsFromAgent replace the
 * dataset's rows with what the service returns. RunDirect, SubmitToAgent, SaveDefaults and
 * SaveProcessTask pass the current dataset to the service. Every service wrapper reports failure
 * by rethrowing the exception, so a false result is never actually returned.
 */
using Epicor.ServiceModel.Channels;
using Erp.Proxy.Rpt;
using Erp.Rpt;
using Ice.Bpm.Context;
using Ice.Core;
using Ice.Lib.ClassAttribute;
using Ice.Lib.Framework;
using System;
using System.Data;
namespace Erp.Adapters
{
    /// <summary>
    /// Class to handle interfacing with the BO layer.
    /// </summary>
    public class MethodsMasterAdapter : Ice.Lib.Framework.IReportAdapter
    {
        /// <summary>
        /// Service proxy, null until BOConnect succeeds; only BpmContext checks for that null.
        /// </summary>
        private Erp.Proxy.Rpt.MethodsMasterImpl reportBO;
        /// <summary>
        /// Assigned only in the constructor and afterwards just cleared or refilled, so references
        /// that callers obtain from ReportData or ReportDataSet stay current.
        /// </summary>
        private Erp.Rpt.MethodsMasterDataSet reportData;
        /// <summary>
        /// Launching object; BOConnect needs it to implement ILaunch and carry a session.
        /// </summary>
        private object sender;
        private bool isConnected = false;

        public object Sender
        {
            get
            {
                return sender;
            }
        }
        public MethodsMasterAdapter(object Sender)
        {
            this.reportData = new Erp.Rpt.MethodsMasterDataSet();
            this.isConnected = false;
            sender = Sender;
            // Applies the class attributes registered for MethodsMaster in Erp.Rpt to the new
            // dataset, using the launch session taken from the sender.
            Ice.Lib.ClassAttribute.ClassAttributeHandler.GetAttributes(this.reportData, "MethodsMaster", "Erp.Rpt", Ice.Lib.Framework.FormFunctions.getILaunchSession(Sender));
        }

        public Erp.Rpt.MethodsMasterDataSet ReportData
        {
            get { return this.reportData; }
        }

        public void clearData()
        {
            this.reportData.Clear();
        }

        // create interface instance to BO method
        public bool BOConnect()
        {
            // If already connected, just return true
            if (isConnected)
            {
                return true;
            }

            bool result = true;
            try
            {
                // The interface lookup by name guards the cast below; a null sender, one without
                // ILaunch, or one with no session ends in an ApplicationException.
                if (sender != null && sender.GetType().GetInterface("ILaunch") != null && ((ILaunch)sender).Session != null)
                {
                    Session session = ((ILaunch)sender).Session;
                    reportBO = WCFServiceSupport.CreateImpl<MethodsMasterImpl>(session, ImplBase<Erp.Contracts.MethodsMasterSvcContract>.UriPath);
                }
                else
                {
                    throw new System.ApplicationException(EpiString.GetString("invalidSender"));
                }
                // Set only after the proxy exists, so a failed connect leaves isConnected false
                // and the next BOConnect call tries again.
                isConnected = true;
            }
            catch (System.Exception e)
            {
                result = false;
                throw e;
            }

            return result;
        }

        public bool GetNewParameters()
        {
            bool result = true;
            try
            {
                this.reportData.Clear();
                // Clearing first keeps no stale rows. Merge with preserveChanges false takes the
                // incoming values, and MissingSchemaAction.Ignore drops tables or columns that the
                // local schema lacks.
                this.reportData.Merge(reportBO.GetNewParameters(), false, MissingSchemaAction.Ignore);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            Erp.Rpt.MethodsMasterDataSet data;
            bool result = true;
            try
            {
                data = reportBO.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
                // The agent's parameters replace the local ones when the agent returned parameter
                // rows; with none, the local set is kept.
                if (data.MethodsMasterParam.Count > 0)
                {
                    this.reportData.Clear();
                    this.reportData.Merge(data, false, MissingSchemaAction.Ignore);
                }
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public string GetTokenList(string tokenDataType)
        {
            string result = "";
            try
            {
                // The result comes straight from the service; the adapter keeps no copy.
                result = reportBO.GetTokenList(tokenDataType);
            }
            catch
            {
                throw;
            }
            return result;
        }

        public bool RunDirect()
        {
            bool result = true;
            try
            {
                // Sends the parameters as they stand; the dataset is not cleared or merged
                // afterwards.
                reportBO.RunDirect(this.reportData);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            bool result = true;
            try
            {
                // The final argument names the UI report that the agent task belongs to;
                // SaveProcessTask passes the same name.
                reportBO.SubmitToAgent(this.reportData, agentID, agentSchedNum, agentTaskNum, "Erp.UIRpt.MethodsMaster");
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool SaveDefaults()
        {
            bool result = true;
            try
            {
                reportBO.SaveDefaults(this.reportData);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool GetDefaults()
        {
            bool result = true;
            try
            {
                // The service works on the dataset passed in; no separate result is merged here,
                // unlike in GetNewParameters.
                reportBO.GetDefaults(this.reportData);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool RemoveDefaults(string paramSetID)
        {
            bool result = true;
            try
            {
                // Only the parameter set ID is sent; the local dataset is left untouched.
                reportBO.RemoveDefaults(paramSetID);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public string GetRptArchiveList()
        {
            string result = "";
            try
            {
                result = reportBO.GetRptArchiveList();
            }
            catch
            {
                result = "";
                throw;
            }
            return result;
        }

        public bool SaveProcessTask()
        {
            bool result = true;
            try
            {
                reportBO.SaveProcessTask("Erp.UIRpt.MethodsMaster", this.reportData);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public bool GetParamTaskDef()
        {
            bool result = true;
            try
            {
                // Like GetDefaults, this hands over the live dataset rather than merging a
                // returned one.
                reportBO.GetParamTaskDef(this.reportData);
            }
            catch
            {
                result = false;
                throw;
            }
            return result;
        }

        public string GetSortByOptionList()
        {
            // Returns an empty string without calling the service.
            return "";
        }

        /// <summary>
        /// Reads and writes pass through to the proxy; before BOConnect, reads return null and
        /// writes are dropped.
        /// </summary>
        public ContextDataSet BpmContext
        {
            get
            {
                if (reportBO != null)
                {
                    return reportBO.BpmContext;
                }
                return null;
            }
            set
            {
                if (reportBO != null)
                {
                    reportBO.BpmContext = value;
                }
            }
        }

        /// <summary>
        /// The same dataset object as ReportData, exposed as a plain DataSet.
        /// </summary>
        public DataSet ReportDataSet
        {
            get { return this.reportData; }
        }
    }
}
