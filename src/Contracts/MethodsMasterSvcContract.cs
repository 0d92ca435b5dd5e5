using Erp.Rpt;

namespace Erp.Contracts
{
    /// <summary>
    /// The operations of the Methods Master report service. GetDefaults and GetParamTaskDef fill the data
    /// set they are given.
    /// </summary>
    public interface MethodsMasterSvcContract
    {
        MethodsMasterDataSet GetNewParameters();
        MethodsMasterDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);
        string GetTokenList(string tokenDataType);
        void RunDirect(MethodsMasterDataSet ds);
        void SubmitToAgent(MethodsMasterDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programID);
        void SaveDefaults(MethodsMasterDataSet ds);
        void GetDefaults(MethodsMasterDataSet ds);
        void RemoveDefaults(string paramSetID);
        string GetRptArchiveList();
        void SaveProcessTask(string programID, MethodsMasterDataSet ds);
        void GetParamTaskDef(MethodsMasterDataSet ds);
    }
}
