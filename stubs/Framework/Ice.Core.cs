// Stand-in for the client framework's session and service plumbing (Ice.Core, Ice.Bpm.Context,
// Ice.Common and the service-model channel namespace the adapter uses): a session carries the user,
// the company and the application server, which the proxies reach in-process.
using System;
using System.Collections.Generic;
using System.Data;
using Ice.Bpm.Context;
using Ice.Core;

namespace Ice.Core
{
    /// <summary>What the client asks of the application server.</summary>
    public interface IAppServer
    {
        /// <summary>The service at a proxy's address, for the session's user and company.</summary>
        object Connect(string uriPath, Session session);

        /// <summary>
        /// The rows of a lookup adapter that the where clause selects (as the data's own filter; empty
        /// selects all) and that hold the given key values (null for none).
        /// </summary>
        DataSet Lookup(string adapterName, string whereClause, IDictionary<string, object> keys);
    }

    public class Session
    {
        public Session(string userID, string companyID, IAppServer appServer)
        {
            UserID = userID;
            CompanyID = companyID;
            AppServer = appServer;
        }

        public string UserID { get; }
        public string CompanyID { get; }
        public IAppServer AppServer { get; }
    }
}

namespace Ice.Bpm.Context
{
    /// <summary>The call context a proxy sends with its calls.</summary>
    public class ContextDataSet : DataSet
    {
        public ContextDataSet() : base("ContextDataSet") { }
    }
}

namespace Ice.Common
{
    /// <summary>A refusal from a business object on the server.</summary>
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message) { }
    }
}

namespace Epicor.ServiceModel.Channels
{
    public static class WCFServiceSupport
    {
        public static T CreateImpl<T>(Session session, string uriPath) where T : class
        {
            return (T)Activator.CreateInstance(typeof(T), session, uriPath);
        }
    }

    /// <summary>Base of the service proxies: its channel is the service the server gives at UriPath.</summary>
    public abstract class ImplBase<TContract> where TContract : class
    {
        protected ImplBase(Session session, string uriPath)
        {
            Channel = (TContract)session.AppServer.Connect(uriPath, session);
        }

        public static string UriPath => typeof(TContract).FullName;
        protected TContract Channel { get; }
        public ContextDataSet BpmContext { get; set; }
    }
}
