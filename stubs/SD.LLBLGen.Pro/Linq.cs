// Stand-in for the SD.LLBLGen.Pro runtime, which no registry serves: the LINQ query sources.
// A source keeps the adapter, element creator, function mappings and context it was given and
// composes LINQ operators into its expression. Executing a query (enumerating it or calling
// Execute) is not rebuilt: running a query against a database is the job of the adapter the
// library's caller hands in, so it throws NotSupportedException.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Custom function mappings for LINQ queries; kept where the code stores it.</summary>
	public class FunctionMappingStore
	{
	}
}

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	/// <summary>Meta-data class which produces the LINQ query sources of a model.</summary>
	public interface ILinqMetaData
	{
	}

	/// <summary>A LINQ query source.</summary>
	public interface IDataSource : IQueryable
	{
	}

	/// <summary>A LINQ query source for entities of the type T, for adapter code.</summary>
	public class DataSource2<T> : IDataSource, IOrderedQueryable<T>
	{
		private readonly DataSourceQueryProvider _provider;

		/// <summary>CTor</summary>
		public DataSource2(IDataAccessAdapter adapter, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context context)
		{
			_provider = new DataSourceQueryProvider(adapter, elementCreator, customFunctionMappings, context);
			Expression = Expression.Constant(this);
		}

		/// <summary>CTor for a query composed from a source of the provider given.</summary>
		internal DataSource2(DataSourceQueryProvider provider, Expression expression)
		{
			_provider = provider;
			Expression = expression;
		}

		/// <summary>The adapter queries from this source run with.</summary>
		public IDataAccessAdapter AdapterToUse => _provider.AdapterToUse;
		/// <summary>The element creator queries from this source use.</summary>
		public IElementCreator2 ElementCreator => _provider.ElementCreator;
		/// <summary>The custom function mappings queries from this source use.</summary>
		public FunctionMappingStore CustomFunctionMappings => _provider.CustomFunctionMappings;
		/// <summary>The context fetched entities are placed in.</summary>
		public Context ContextToUse => _provider.ContextToUse;

		/// <inheritdoc />
		public Type ElementType => typeof(T);
		/// <inheritdoc />
		public Expression Expression { get; }
		/// <inheritdoc />
		public IQueryProvider Provider => _provider;

		/// <summary>Not supported: running the query is the adapter's job.</summary>
		public IEnumerator<T> GetEnumerator()
		{
			return _provider.Execute<IEnumerable<T>>(Expression).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}

	/// <summary>Composes LINQ operators into new sources that keep the same adapter, element creator, mappings and context.</summary>
	internal sealed class DataSourceQueryProvider : IQueryProvider
	{
		/// <summary>CTor</summary>
		internal DataSourceQueryProvider(IDataAccessAdapter adapter, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context context)
		{
			AdapterToUse = adapter;
			ElementCreator = elementCreator;
			CustomFunctionMappings = customFunctionMappings;
			ContextToUse = context;
		}

		internal IDataAccessAdapter AdapterToUse { get; }
		internal IElementCreator2 ElementCreator { get; }
		internal FunctionMappingStore CustomFunctionMappings { get; }
		internal Context ContextToUse { get; }

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression)
		{
			return new DataSource2<TElement>(this, expression);
		}

		public IQueryable CreateQuery(Expression expression)
		{
			Type sequenceType = expression.Type.IsGenericType && expression.Type.GetGenericTypeDefinition() == typeof(IEnumerable<>) ? expression.Type
				: expression.Type.GetInterfaces().First(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IEnumerable<>));
			Type sourceType = typeof(DataSource2<>).MakeGenericType(sequenceType.GetGenericArguments()[0]);
			return (IQueryable)Activator.CreateInstance(sourceType, BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { this, expression }, null);
		}

		public TResult Execute<TResult>(Expression expression)
		{
			throw new NotSupportedException("Running a LINQ query is the job of the IDataAccessAdapter handed in; this stand-in only composes queries.");
		}

		public object Execute(Expression expression)
		{
			return Execute<object>(expression);
		}
	}
}
