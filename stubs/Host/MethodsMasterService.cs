// Stand-in for the server's Methods Master report service: new parameters with the report's defaults,
// the token and archive lists, defaults per user, process tasks and agent tasks kept in the server's data
// file, and report runs recorded (the report engine is not here).
using System;
using System.Data;
using System.IO;
using System.Linq;
using Erp.Contracts;
using Erp.Rpt;
using Ice.Common;
using Ice.Core;

namespace MethodsMaster.Host
{
    internal class MethodsMasterService : MethodsMasterSvcContract
    {
        private const string Report = "MethodsMaster";
        private readonly AppServer server;
        private readonly Session session;

        internal MethodsMasterService(AppServer server, Session session)
        {
            this.server = server;
            this.session = session;
        }

        public MethodsMasterDataSet GetNewParameters()
        {
            MethodsMasterDataSet ds = WithStyles(new MethodsMasterDataSet());
            DataRow row = ds.MethodsMasterParam.NewRow();
            row["EffectivityDate"] = DateTime.Today;
            row["ReportFormat"] = "SingleLevel";
            row["ReportStyleNum"] = ds.ReportStyle.Rows[0]["StyleNum"];
            ds.MethodsMasterParam.Rows.Add(row);
            return ds;
        }

        public string GetTokenList(string tokenDataType)
        {
            return tokenDataType == "date" ? List("DateToken", "Token") : "";
        }

        public string GetRptArchiveList()
        {
            return List("ArchivePeriod", "Code");
        }

        /// <summary>
        /// RunDirect here only keeps a copy of the parameter row in the server's run list and
        /// writes it to standard output; no report is produced, unlike the real Methods Master
        /// service, whose RunDirect runs the report.
        /// </summary>
        public void RunDirect(MethodsMasterDataSet ds)
        {
            MethodsMasterDataSet received = Copy(ds);
            server.Runs.Add(received);
            DataRow row = received.MethodsMasterParam.Rows[0];
            server.Tell("report run: " + (row["AutoAction"] + " " + row["PrintOption"]).Trim() + ": " + Describe(received));
        }

        public void SubmitToAgent(MethodsMasterDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string programID)
        {
            DataTable tasks = server.Data.Tables["AgentTask"];
            DataRow task = agentTaskNum > 0 ? AgentTask(agentID, agentTaskNum) : null;
            if (task == null)
            {
                task = tasks.Rows.Add(agentID, null, NextNumber(tasks.Select().Where(r => Equals(r["AgentID"], agentID))));
            }
            MethodsMasterDataSet stored = Copy(ds);
            DataRow parameters = stored.MethodsMasterParam.Rows[0];
            parameters["AgentSchedNum"] = agentSchedNum;
            parameters["AgentTaskNum"] = task["TaskNum"];
            task["AgentSchedNum"] = agentSchedNum;
            task["RecurringTask"] = parameters["RecurringTask"];
            task["ProgramID"] = programID;
            task["Params"] = stored.GetXml();
            server.Save();
            server.Tell("agent task " + task["TaskNum"] + " of " + agentID + " (" + programID + "), schedule " + agentSchedNum + ", recurring " + task["RecurringTask"] + ": " + Describe(stored));
        }

        public MethodsMasterDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            DataRow task = AgentTask(agentID, agentTaskNum);
            if (task == null)
            {
                throw new BusinessObjectException("Agent task " + agentTaskNum + " of " + agentID + " not found.");
            }
            return WithStyles(Restore(task["Params"].ToString()));
        }

        public void SaveDefaults(MethodsMasterDataSet ds)
        {
            DataRow defaults = UserDefaults("") ?? server.Data.Tables["Defaults"].Rows.Add(session.UserID, Report, "");
            defaults["Params"] = Copy(ds).GetXml();
            server.Save();
            server.Tell("defaults saved for " + session.UserID + ": " + Describe(ds));
        }

        public void GetDefaults(MethodsMasterDataSet ds)
        {
            DataRow defaults = UserDefaults("");
            if (defaults == null)
            {
                throw new BusinessObjectException("No defaults are saved for this report.");
            }
            Replace(ds, defaults["Params"].ToString());
        }

        public void RemoveDefaults(string paramSetID)
        {
            DataRow defaults = UserDefaults(paramSetID);
            if (defaults != null)
            {
                defaults.Delete();
                server.Save();
                server.Tell("defaults removed for " + session.UserID);
            }
        }

        /// <summary>Saves the parameters as the next task of the user's process set, and names it in ds.</summary>
        public void SaveProcessTask(string programID, MethodsMasterDataSet ds)
        {
            DataTable tasks = server.Data.Tables["ProcessTask"];
            string processID = session.UserID.ToUpperInvariant();
            int taskNum = NextNumber(tasks.Select().Where(r => Equals(r["Company"], session.CompanyID) && Equals(r["ProcessID"], processID)));
            DataRow parameters = ds.MethodsMasterParam.Rows[0];
            parameters["ProcessCompany"] = session.CompanyID;
            parameters["ProcessSystemCode"] = "Erp";
            parameters["ProcessID"] = processID;
            parameters["ProcessTaskNum"] = taskNum;
            tasks.Rows.Add(session.CompanyID, "Erp", processID, taskNum, programID, Copy(ds).GetXml());
            server.Save();
            server.Tell("process task " + taskNum + " of " + processID + " (" + programID + "): " + Describe(ds));
        }

        public void GetParamTaskDef(MethodsMasterDataSet ds)
        {
            DataRow parameters = ds.MethodsMasterParam.Rows[0];
            DataRow task = server.Data.Tables["ProcessTask"].Rows.Cast<DataRow>().FirstOrDefault(r => Equals(r["Company"], parameters["ProcessCompany"])
                && Equals(r["SystemCode"], parameters["ProcessSystemCode"]) && Equals(r["ProcessID"], parameters["ProcessID"]) && Equals(r["TaskNum"], parameters["ProcessTaskNum"].ToString()));
            if (task == null)
            {
                throw new BusinessObjectException("Task " + parameters["ProcessTaskNum"] + " of process " + parameters["ProcessID"] + " not found.");
            }
            Replace(ds, task["Params"].ToString());
        }

        private DataRow UserDefaults(string paramSetID)
        {
            return server.Data.Tables["Defaults"].Select().FirstOrDefault(r => Equals(r["UserID"], session.UserID) && Equals(r["Report"], Report) && Equals(r["ParamSetID"], paramSetID));
        }

        private DataRow AgentTask(string agentID, int taskNum)
        {
            return server.Data.Tables["AgentTask"].Select().FirstOrDefault(r => Equals(r["AgentID"], agentID) && Equals(r["TaskNum"], taskNum.ToString()));
        }

        private MethodsMasterDataSet WithStyles(MethodsMasterDataSet ds)
        {
            foreach (DataRow style in server.Data.Tables["ReportStyle"].Rows)
            {
                ds.ReportStyle.Rows.Add(style["StyleNum"], style["StyleDescription"]);
            }
            return ds;
        }

        // "code`description~code`description"
        private string List(string table, string code)
        {
            return string.Join("~", server.Data.Tables[table].Rows.Cast<DataRow>().Select(r => r[code] + "`" + r["Description"]));
        }

        private static int NextNumber(System.Collections.Generic.IEnumerable<DataRow> rows)
        {
            return rows.Select(r => Convert.ToInt32(r["TaskNum"])).DefaultIfEmpty(0).Max() + 1;
        }

        // The parameter row alone, as received.
        private static MethodsMasterDataSet Copy(MethodsMasterDataSet ds)
        {
            MethodsMasterDataSet copy = new MethodsMasterDataSet();
            copy.MethodsMasterParam.ImportRow(ds.MethodsMasterParam.Rows[0]);
            return copy;
        }

        private static MethodsMasterDataSet Restore(string xml)
        {
            MethodsMasterDataSet ds = new MethodsMasterDataSet();
            ds.ReadXml(new StringReader(xml));
            return ds;
        }

        // The given data set's parameter row is replaced by the stored one.
        private static void Replace(MethodsMasterDataSet ds, string xml)
        {
            ds.MethodsMasterParam.Clear();
            ds.MethodsMasterParam.ImportRow(Restore(xml).MethodsMasterParam.Rows[0]);
        }

        private static string Describe(MethodsMasterDataSet ds)
        {
            DataRow row = ds.MethodsMasterParam.Rows[0];
            return string.Join(", ", row.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + "=" + row[c]));
        }
    }
}
