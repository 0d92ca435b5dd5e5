/*
 * Client proxy for the Methods Master report service. The base constructor connects through the
 * session's application server at uriPath and keeps the result as Channel. Each method passes its
 * arguments unchanged to that channel and returns what it returns.
 */
using Epicor.ServiceModel.Channels;
using Erp.Contracts;
using Erp.Rpt;
using Ice.Core;

namespace Erp.Proxy.Rpt
{
    /// <summary>The client's proxy of the report service: each call goes to the service on its channel.</summary>
    public class MethodsMasterImpl : ImplBase<MethodsMasterSvcContract>
    {
        /// <summary>
        /// The base constructor casts the object that Connect returns to the contract interface. A
        /// server that gives anything else fails here, before any report call is made.
        /// </summary>
        public MethodsMasterImpl(Session session, string uriPath) : base(session, uriPath)
        {
        }

        public MethodsMasterDataSet GetNewParameters()
        {
            return this.Channel.GetNewParameters();
        }

        public MethodsMasterDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return this.Channel.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
        }

        public string GetTokenList(string tokenDataType)
        {
            return this.Channel.GetTokenList(tokenDataType);
        }

        public void RunDirect(MethodsMasterDataSet ds)
        {
            this.Channel.RunDirect(ds);
        }

        public void SubmitToAgent(MethodsMasterDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programID)
        {
            // The agent ID, schedule number and task number go through exactly as the caller gives
            // them. EpiReportTransaction.RunDirect takes the agent ID from the schedule row whose
            // AgentSchedNum matches the parameters.
            this.Channel.SubmitToAgent(ds, agentID, agentSchedNum, agentTaskNum, programID);
        }

        public void SaveDefaults(MethodsMasterDataSet ds)
        {
            this.Channel.SaveDefaults(ds);
        }

        public void GetDefaults(MethodsMasterDataSet ds)
        {
            // Nothing is returned, so the caller must keep using the same ds to see what the call
            // placed in it.
            this.Channel.GetDefaults(ds);
        }

        public void RemoveDefaults(string paramSetID)
        {
            this.Channel.RemoveDefaults(paramSetID);
        }

        public string GetRptArchiveList()
        {
            return this.Channel.GetRptArchiveList();
        }

        public void SaveProcessTask(string programID, MethodsMasterDataSet ds)
        {
            // programID comes first here but last in SubmitToAgent. Both orders follow the
            // contract's signatures.
            this.Channel.SaveProcessTask(programID, ds);
        }

        public void GetParamTaskDef(MethodsMasterDataSet ds)
        {
            this.Channel.GetParamTaskDef(ds);
        }
    }
}
