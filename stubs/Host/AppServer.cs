// Stand-in for the application server. It holds the report service of Methods Master and answers the
// client's lookups, on a data file (ServerData.xml): product groups, parts with their revisions and
// alternate methods, report styles, agent schedules, archive periods, date tokens and the company's print
// option; the saved defaults, process tasks and agent tasks are written back to it. The report engine
// and the task agent are not here: each report run and agent task is recorded and told on standard output.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Epicor.ServiceModel.Channels;
using Erp.BO;
using Erp.Contracts;
using Erp.Rpt;
using Ice.Common;
using Ice.Core;

namespace MethodsMaster.Host
{
    public class AppServer : IAppServer
    {
        private static readonly Dictionary<string, string[]> Tables = new Dictionary<string, string[]>
        {
            { "Company", new[] { "Company", "SsrsPrintOpt" } },
            { "ProdGrup", new[] { "ProdCode", "Description" } },
            { "PartRev", new[] { "PartNum", "RevisionNum", "AltMethod", "RevShortDesc", "RevDescription" } },
            { "ReportStyle", new[] { "StyleNum", "StyleDescription" } },
            { "Schedule", new[] { "AgentID", "AgentSchedNum", "SchedDesc" } },
            { "ArchivePeriod", new[] { "Code", "Description" } },
            { "DateToken", new[] { "Token", "Description" } },
            { "Defaults", new[] { "UserID", "Report", "ParamSetID", "Params" } },
            { "ProcessTask", new[] { "Company", "SystemCode", "ProcessID", "TaskNum", "ProgramID", "Params" } },
            { "AgentTask", new[] { "AgentID", "AgentSchedNum", "TaskNum", "RecurringTask", "ProgramID", "Params" } },
        };

        private readonly string dataFile;

        public AppServer(string dataFile)
        {
            this.dataFile = dataFile;
            foreach (KeyValuePair<string, string[]> table in Tables)
            {
                DataTable t = Data.Tables.Add(table.Key);
                foreach (string column in table.Value)
                {
                    t.Columns.Add(column).ColumnMapping = MappingType.Attribute;
                }
            }
            Data.ReadXml(dataFile, XmlReadMode.IgnoreSchema);
        }

        public DataSet Data { get; } = new DataSet("ServerData");

        /// <summary>The parameters of each report run, as they reached the server.</summary>
        public List<MethodsMasterDataSet> Runs { get; } = new List<MethodsMasterDataSet>();

        public object Connect(string uriPath, Session session)
        {
            if (uriPath == ImplBase<MethodsMasterSvcContract>.UriPath)
            {
                return new MethodsMasterService(this, session);
            }
            throw new BusinessObjectException("No service at " + uriPath);
        }

        public DataSet Lookup(string adapterName, string whereClause, IDictionary<string, object> keys)
        {
            switch (adapterName)
            {
                case "ProdGrupAdapter":
                    return Select(new ProdGrupListDataSet(), "ProdGrup", whereClause, keys);
                case "PartRevSearchAdapter":
                    DataSet revisions = Select(new PartRevListDataSet(), "PartRev", whereClause, keys);
                    foreach (DataRow row in revisions.Tables[0].Rows)
                    {
                        row["vQty"] = 1;
                        row["vDate"] = DateTime.Today;
                    }
                    return revisions;
                case "SysAgentSchedAdapter":
                    return Select(new DataSet(), "Schedule", whereClause, keys);
                case "CompanyAdapter":
                    return Select(new DataSet(), "Company", whereClause, keys);
            }
            throw new BusinessObjectException("No lookup adapter " + adapterName);
        }

        // The where clause is applied as the data's own filter; the rows go into the adapter's data set.
        private DataSet Select(DataSet result, string table, string whereClause, IDictionary<string, object> keys)
        {
            if (result.Tables.Count == 0)
            {
                result.Tables.Add(Data.Tables[table].Clone());
            }
            DataTable target = result.Tables[0];
            foreach (DataRow row in Data.Tables[table].Select(whereClause))
            {
                if (keys == null || keys.All(k => Equals(row[k.Key], k.Value)))
                {
                    DataRow copy = target.NewRow();
                    foreach (DataColumn column in target.Columns.Cast<DataColumn>().Where(c => row.Table.Columns.Contains(c.ColumnName)))
                    {
                        copy[column] = row[column.ColumnName];
                    }
                    target.Rows.Add(copy);
                }
            }
            return result;
        }

        internal void Save()
        {
            Data.WriteXml(dataFile);
        }

        internal void Tell(string line)
        {
            Console.WriteLine(line);
            Console.Out.Flush();
        }
    }
}
