// Stand-in for the WCF Data Services 5 client (System.Data.Services.Client): only the members the project calls.
// A query's Where predicates become the $filter of a GET on its entity set.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace System.Data.Services.Client
{
    /// <summary>
    /// Only None exists in this stub; the real enum also has AutoChangeTracking.
    /// </summary>
    public enum TrackingMode
    {
        None
    }

    public class DataServiceCollection<T> : ObservableCollection<T>
    {
        public DataServiceCollection(DataServiceContext context, TrackingMode trackingMode)
        {
        }
    }

    public class DataServiceQueryException : InvalidOperationException
    {
        public DataServiceQueryException(string message) : base(message)
        {
        }
    }

    public class DataServiceQuery<T> : IQueryable<T>, IQueryProvider
    {
        private readonly DataServiceContext context;
        private readonly string entitySet;

        internal DataServiceQuery(DataServiceContext context, string entitySet, Expression expression)
        {
            this.context = context;
            this.entitySet = entitySet;
            Expression = expression ?? Expression.Constant(this);
        }

        public Type ElementType => typeof(T);

        public Expression Expression { get; }

        public IQueryProvider Provider => this;

        public IAsyncResult BeginExecute(AsyncCallback callback, object state)
        {
            return DataServiceContext.ToAsyncResult(context.ExecuteAsync<T>(entitySet, Filter()), callback, state);
        }

        public IEnumerable<T> EndExecute(IAsyncResult asyncResult)
        {
            return ((Task<List<T>>)asyncResult).GetAwaiter().GetResult();
        }

        IQueryable<TElement> IQueryProvider.CreateQuery<TElement>(Expression expression)
        {
            return new DataServiceQuery<TElement>(context, entitySet, expression);
        }

        IQueryable IQueryProvider.CreateQuery(Expression expression)
        {
            throw new NotSupportedException("Only Where(...) of the query's own element type is supported.");
        }

        /// <summary>
        /// Synchronous execution, as First or Single use, throws in this stub; the real provider
        /// runs such queries.
        /// </summary>
        TResult IQueryProvider.Execute<TResult>(Expression expression)
        {
            throw new NotSupportedException("Use BeginExecute and EndExecute.");
        }

        object IQueryProvider.Execute(Expression expression)
        {
            throw new NotSupportedException("Use BeginExecute and EndExecute.");
        }

        /// <summary>
        /// Enumerating throws in this stub, while the real query runs its request synchronously
        /// when enumerated.
        /// </summary>
        public IEnumerator<T> GetEnumerator()
        {
            throw new NotSupportedException("Use BeginExecute and EndExecute.");
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>The OData $filter of the query's Where calls, joined with "and"; null when there are none.</summary>
        private string Filter()
        {
            var filters = new List<string>();
            Expression expression = Expression;
            while (expression is MethodCallExpression call)
            {
                // Only Where is translated in this stub; the real client also turns OrderBy, Skip,
                // Take, Select and Expand into query options.
                if (call.Method.Name != nameof(Queryable.Where) || call.Method.DeclaringType != typeof(Queryable))
                {
                    throw new NotSupportedException("The query method " + call.Method.Name + " is not supported.");
                }
                var predicate = (LambdaExpression)((UnaryExpression)call.Arguments[1]).Operand;
                filters.Insert(0, Write(predicate.Body, predicate.Parameters[0]));
                expression = call.Arguments[0];
            }
            return filters.Count == 0 ? null : string.Join(" and ", filters);
        }

        private static string Write(Expression expression, ParameterExpression parameter)
        {
            if (!Uses(expression, parameter))
            {
                return Literal(Expression.Lambda(expression).Compile().DynamicInvoke());
            }
            switch (expression)
            {
                // Only members read straight off the parameter become names here. Navigation paths
                // and method calls such as StartsWith throw, though the real client translates
                // them.
                case MemberExpression member when member.Expression == parameter:
                    return member.Member.Name;
                case UnaryExpression unary when unary.NodeType == ExpressionType.Convert:
                    return Write(unary.Operand, parameter);
                case BinaryExpression binary when Operators.ContainsKey(binary.NodeType):
                    return "(" + Write(binary.Left, parameter) + " " + Operators[binary.NodeType] + " " + Write(binary.Right, parameter) + ")";
                default:
                    throw new NotSupportedException("The expression " + expression + " can't be written as an OData filter.");
            }
        }

        private static readonly Dictionary<ExpressionType, string> Operators = new Dictionary<ExpressionType, string>
        {
            [ExpressionType.Equal] = "eq",
            [ExpressionType.NotEqual] = "ne",
            [ExpressionType.LessThan] = "lt",
            [ExpressionType.LessThanOrEqual] = "le",
            [ExpressionType.GreaterThan] = "gt",
            [ExpressionType.GreaterThanOrEqual] = "ge",
            [ExpressionType.AndAlso] = "and",
            [ExpressionType.OrElse] = "or"
        };

        private static bool Uses(Expression expression, ParameterExpression parameter)
        {
            var finder = new ParameterFinder(parameter);
            finder.Visit(expression);
            return finder.Found;
        }

        private static string Literal(object value)
        {
            switch (value)
            {
                case null:
                    return "null";
                case string text:
                    return "'" + text.Replace("'", "''") + "'";
                case bool flag:
                    return flag ? "true" : "false";
                case DateTime dateTime:
                    return new DateTimeOffset(dateTime).ToString("O", CultureInfo.InvariantCulture);
                case DateTimeOffset dateTimeOffset:
                    return dateTimeOffset.ToString("O", CultureInfo.InvariantCulture);
                case IFormattable number:
                    return number.ToString(null, CultureInfo.InvariantCulture);
                default:
                    throw new NotSupportedException("The value " + value + " can't be written as an OData literal.");
            }
        }

        private sealed class ParameterFinder : ExpressionVisitor
        {
            private readonly ParameterExpression parameter;

            public ParameterFinder(ParameterExpression parameter)
            {
                this.parameter = parameter;
            }

            public bool Found { get; private set; }

            protected override Expression VisitParameter(ParameterExpression node)
            {
                Found |= node == parameter;
                return node;
            }
        }
    }
}
