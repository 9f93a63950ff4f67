/*
 * Adds a set of static UpdateData overloads and a field-name lookup to the partial class
 * privilegios_pos. Each overload takes a selector expression that names a member of
 * privilegios_posQuery, a filter expression over the same query type and a new value. It forwards
 * all three unchanged to the generic BusinessObjectQuery helper, closed over privilegios_pos,
 * privilegios_posQuery and the value's CLR type. Every forward also passes the literal table name
 * "privilegios_pos", the GetDatabaseFieldName method group and false, and returns the helper's int
 * as it is. The overloads differ only in value type (int, float, decimal, double, short, string,
 * DateTime, bool, Guid and their nullable forms) and in how the database is reached: no extra
 * argument, a connection string, or the caller's connection plus transaction.
 */
namespace VALTANIA.Domain.EFDAL.Entity
{
	public partial class privilegios_pos
	{
		
		#pragma warning disable 1591
		
		#region UpdateData Extension Methods

		/// <summary>
		/// Binds when the selector returns int?, and also when an int-returning selector is paired
		/// with a null newValue, because null has no conversion to int and only the
		/// Nullable&lt;int&gt; overloads remain applicable. A null newValue is forwarded to the
		/// helper unchanged.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<int> newValue)
		{
			// Select and where stay expression trees rather than compiled delegates, so the helper
			// receives their structure and not just their results. The trees are handed over
			// exactly as the caller built them.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Connection-string form for int members. The string goes to the helper as its final
		/// argument, so the target database comes from the caller here rather than from whatever
		/// the shorter forms leave to the helper.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, int>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, int newValue, string connectionString)
		{
			// The literal "privilegios_pos" is repeated in every forward in this class, so
			// renaming the table means editing each of them.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Int32>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable int with a connection string. As with the plain form, a null newValue steers
		/// overload resolution here rather than to the int version.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<int> newValue, string connectionString)
		{
			// The closing type argument Nullable<Int32> matches this overload's selector and value
			// types. Between forwards of the same connection style, these three are the only
			// things that vary.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Takes the caller's connection and transaction and forwards both, so this update can run
		/// alongside other statements the caller issues on them. Nothing in this method opens,
		/// commits, rolls back or disposes either object.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, int>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, int newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			// The connection is typed as the IDbConnection interface, but the transaction must be
			// a DbTransaction. A provider transaction that does not derive from DbTransaction
			// therefore cannot be passed to any of these overloads.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Int32>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable int with a caller-owned connection and transaction. Apart from the nullable
		/// type argument, it mirrors the int version above.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<int>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<int> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int32>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// A literal such as 1.5 is a double and has no implicit conversion to float. With a float
		/// member and 1.5, the double overload is chosen instead, because the lambda can widen
		/// float to double. Write 1.5f, or pass a float variable, to reach this overload and close
		/// the helper over Single.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, float newValue)
		{
			// The same false argument appears in every forward here. Any change to it has to be
			// repeated across all overloads to keep them consistent.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Single>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable float with no connection argument. A null newValue, or a selector returning
		/// float?, lands here instead of on the float version.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<float> newValue)
		{
			// Closes the helper over Nullable<Single>, matching both the selector's return type
			// and newValue.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Single>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Float with a connection string. The f suffix on literals still decides whether this
		/// overload or the double one applies.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, float newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Single>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable float with a connection string. Null is forwarded to the helper unchanged.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<float> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Single>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Float with the caller's connection and transaction. Ownership of both stays with the
		/// caller.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, float>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, float newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Single>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable float with the caller's connection and transaction, forwarded in the same
		/// argument order as every other transactional overload.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<float>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<float> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Single>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// An integer literal such as 5 converts implicitly to decimal and binds here for a decimal
		/// member. A fractional literal such as 2.5 is a double and has no implicit conversion to
		/// decimal, so write it as 2.5m.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, decimal newValue)
		{
			// Closes the helper over System.Decimal, so the value reaches it without passing
			// through a binary floating-point type.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable decimal with no connection argument. Used when the member is decimal? or when
		/// newValue is null.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<decimal> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Decimal with a connection string. The m-suffix rule for fractional literals applies in
		/// the same way.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, decimal newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable decimal with a connection string, forwarding null as is.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<decimal> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Decimal with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, decimal>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, decimal newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Decimal>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable decimal with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<decimal>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<decimal> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Decimal>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Besides double members, this overload also receives selectors over float or int members
		/// when newValue is a double. Those members widen to double inside the lambda, and int or
		/// float overloads cannot take a double value. The helper is then closed over Double even
		/// though the member itself is narrower.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, double newValue)
		{
			// Forwards with System.Double as the value type, whatever the member's declared type
			// was before widening in the lambda.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable double with no connection argument. A null newValue or a double? selector binds
		/// here.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<double> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Double>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Double with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, double newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable double with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<double> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Double>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Double with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, double>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, double newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Double>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable double with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<double>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<double> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Double>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// An int variable has no implicit conversion to short, so newValue must already be a short
		/// (cast it if needed) for this overload to apply. Only a constant expression within
		/// short's range converts without a cast.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, short newValue)
		{
			// Closes the helper over System.Int16, matching the selector's short return type.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable short with no connection argument. A null newValue needs no cast; a non-null
		/// one needs a short or short? value.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<short> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Short with a connection string. The same cast rule for int variables applies.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, short newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable short with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<short> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Short with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, short>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, short newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Int16>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable short with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<short>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<short> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Int16>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// String is a reference type, so there is no nullable twin. One overload per connection
		/// style covers both text and null, and a null newValue passes through to the helper
		/// unchanged.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, string newValue)
		{
			// Closes the helper over System.String, with the same table name, field-name lookup
			// and false as the value-type forwards.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.String>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// String with a connection string. Passing the two strings in the wrong order still
		/// compiles, because newValue and connectionString share a type and only position tells
		/// them apart.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, string newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.String>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// String with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, string>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, string newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.String>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// DateTime with no connection argument. The value is handed over as a DateTime struct, and
		/// this code does not convert its Kind or time zone.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.DateTime newValue)
		{
			// Closes the helper over System.DateTime.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable DateTime. A null newValue, or a selector over a DateTime? member, binds here
		/// rather than to the plain DateTime overload.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.DateTime> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// DateTime with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.DateTime newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable DateTime with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.DateTime> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// DateTime with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.DateTime>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.DateTime newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.DateTime>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable DateTime with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.DateTime>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.DateTime> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.DateTime>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Here the selector and the filter have the same type,
		/// Expression&lt;Func&lt;privilegios_posQuery, bool&gt;&gt;. The compiler cannot tell them
		/// apart, so only argument position decides which lambda names the member to set and which
		/// one filters.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, bool newValue)
		{
			// Closes the helper over System.Boolean. The select expression is still a
			// bool-returning lambda, just like the where expression.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable bool. This is the only bool variant that accepts null, so a bool? member or a
		/// null newValue binds here.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<bool> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Bool with a connection string. Selector and filter are still told apart by position
		/// alone.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, bool newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable bool with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<bool> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Bool with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, bool newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Boolean>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable bool with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<bool>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<bool> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Boolean>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Guid with no connection argument. The Guid struct is forwarded as is.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Guid newValue)
		{
			// Closes the helper over System.Guid.
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Nullable Guid. Null reaches the helper only through this overload and its connection
		/// variants, since Guid itself cannot be null.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.Guid> newValue)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false);
		}

		/// <summary>
		/// Guid with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Guid newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Nullable Guid with a connection string.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.Guid> newValue, string connectionString)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connectionString);
		}

		/// <summary>
		/// Guid with the caller's connection and transaction.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Guid>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Guid newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Guid>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		/// <summary>
		/// Nullable Guid with the caller's connection and transaction. It keeps the same argument
		/// order as every other transactional forward.
		/// </summary>
		public static int UpdateData(System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, System.Nullable<System.Guid>>> select, System.Linq.Expressions.Expression<System.Func<VALTANIA.Domain.EFDAL.privilegios_posQuery, bool>> where, System.Nullable<System.Guid> newValue, System.Data.IDbConnection connection, System.Data.Common.DbTransaction transaction)
		{
			return BusinessObjectQuery<VALTANIA.Domain.EFDAL.Entity.privilegios_pos,VALTANIA.Domain.EFDAL.privilegios_posQuery,System.Nullable<System.Guid>>.UpdateData(select, where, newValue, "privilegios_pos", GetDatabaseFieldName, false, connection, transaction);
		}

		#endregion


		#pragma warning restore 1591
		#region GetDatabaseFieldName

		/// <summary>
		/// Internal, so it is visible only inside this assembly. Every UpdateData forward above
		/// passes GetDatabaseFieldName as a method group, and C# binds whichever
		/// GetDatabaseFieldName overload matches the helper's delegate parameter type.
		/// </summary>
		internal static string GetDatabaseFieldName(VALTANIA.Domain.EFDAL.Entity.privilegios_pos.FieldNameConstants field)
		{
			// Enum ToString returns the declared member name for a defined value, and for a value
			// with no named member it returns the number as digits. That text is then handed to
			// the string-keyed overload unchanged.
			return GetDatabaseFieldName(field.ToString());
		}

		#endregion

	}
}
