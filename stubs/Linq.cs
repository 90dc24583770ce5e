// Stand-in for the AX host's LINQ provider (Microsoft.Dynamics.AX.Framework.Linq.Data): the host
// can't be had here. A query runs over the current session's records, each wrapped in its proxy.
namespace Microsoft.Dynamics.AX.Framework.Linq.Data
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using Microsoft.Dynamics.AX.ManagedInterop;

    public abstract class QueryProvider
    {
        internal abstract IEnumerable<Record> Records(string tableName);
    }

    /// <summary>The records of the table that the proxy type T is named after.</summary>
    public class QueryCollection<T> : IQueryable<T>
    {
        private readonly IQueryable<T> records;

        public QueryCollection(QueryProvider provider)
        {
            this.records = provider.Records(typeof(T).Name)
                .Select(record => (T)Activator.CreateInstance(typeof(T), record)).AsQueryable();
        }

        public Type ElementType
        {
            get { return typeof(T); }
        }

        public Expression Expression
        {
            get { return this.records.Expression; }
        }

        public IQueryProvider Provider
        {
            get { return this.records.Provider; }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.records.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.Dynamics.AX.Framework.Linq.Data.ManagedInterop
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.ManagedInterop;

    /// <summary>Queries the current session's records.</summary>
    public class AXQueryProvider : QueryProvider
    {
        internal override IEnumerable<Record> Records(string tableName)
        {
            return Session.Current.Records(tableName);
        }
    }
}
