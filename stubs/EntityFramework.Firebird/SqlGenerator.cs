// Stand-in for the Entity Framework 6 provider for Firebird: Firebird SQL for the command trees
// that Reports Management makes (list, Any, FirstOrDefault, insert, delete). Every relational node
// becomes a SELECT over its input; constant values other than integers and booleans go in as
// parameters. Firebird has no schemas, so a table is named without one.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Globalization;
using System.Linq;

namespace EntityFramework.Firebird
{
    internal class SqlGenerator
    {
        private readonly DbCommand command;

        public SqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
                return Select(query.Query);
            var insert = tree as DbInsertCommandTree;
            if (insert != null && insert.Returning == null)
            {
                var clauses = insert.SetClauses.Cast<DbSetClause>().ToList();
                return "INSERT INTO " + Table(((DbScanExpression)insert.Target.Expression).Target) + " (" +
                    string.Join(", ", clauses.Select(c => Quote(((DbPropertyExpression)c.Property).Property.Name))) + ") VALUES (" +
                    string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")";
            }
            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
                return "DELETE FROM " + Table(delete.Target) + " WHERE " + Scalar(delete.Predicate);
            // In this stub, update trees and inserts that must return generated values reach this
            // throw, while the real Firebird provider writes UPDATE statements and INSERT ...
            // RETURNING for them.
            throw new NotSupportedException("Firebird stand-in: " + tree.CommandTreeKind + " command");
        }

        private string Select(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return "SELECT * FROM " + Table(((DbScanExpression)e).Target);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    return "SELECT " + Columns(project.Projection) + " FROM " + From(project.Input);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Scalar(filter.Predicate);
                case DbExpressionKind.Limit:
                    var limit = (DbLimitExpression)e;
                    return "SELECT FIRST " + Scalar(limit.Limit) + " * FROM (" + Select(limit.Argument) + ") " + Quote("Limit");
                case DbExpressionKind.NewInstance:
                    // A collection of one value, EF's single-row table.
                    return "SELECT " + Scalar(((DbNewInstanceExpression)e).Arguments.Single()) + " AS " + Quote("X") + " FROM RDB$DATABASE";
            }
            // Joins, sorts, skips and grouping all throw in this stub, while the real provider
            // translates them.
            throw new NotSupportedException("Firebird stand-in: " + e.ExpressionKind + " as a table");
        }

        private string From(DbExpressionBinding binding)
        {
            var scan = binding.Expression as DbScanExpression;
            return (scan != null ? Table(scan.Target) : "(" + Select(binding.Expression) + ")") + " " + Quote(binding.VariableName);
        }

        private string Columns(DbExpression projection)
        {
            var row = (DbNewInstanceExpression)projection;
            var names = ((RowType)row.ResultType.EdmType).Properties.Select(p => p.Name).ToList();
            return string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(names[i])));
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    return Quote(((DbVariableReferenceExpression)property.Instance).VariableName) + "." + Quote(property.Property.Name);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Constant:
                    var value = ((DbConstantExpression)e).Value;
                    if (value is bool)
                        return (bool)value ? "TRUE" : "FALSE";
                    if (value is int)
                        return Convert.ToString(value, CultureInfo.InvariantCulture);
                    var parameter = command.CreateParameter();
                    parameter.ParameterName = "p" + command.Parameters.Count;
                    parameter.Value = value;
                    command.Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.Not:
                    return "NOT (" + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsEmpty:
                    return "NOT EXISTS (" + Select(((DbIsEmptyExpression)e).Argument) + ")";
                case DbExpressionKind.Case:
                    var @case = (DbCaseExpression)e;
                    return "CASE" + string.Concat(@case.When.Select((w, i) => " WHEN " + Scalar(w) + " THEN " + Scalar(@case.Then[i]))) +
                        " ELSE " + Scalar(@case.Else) + " END";
            }
            // Comparisons other than equality, arithmetic, LIKE and function calls throw in this
            // stub, unlike the real provider.
            throw new NotSupportedException("Firebird stand-in: " + e.ExpressionKind + " as a value");
        }

        private string Binary(DbBinaryExpression e, string op)
        {
            return "(" + Scalar(e.Left) + op + Scalar(e.Right) + ")";
        }

        private static string Table(DbExpressionBinding target)
        {
            return Table(((DbScanExpression)target.Expression).Target) + " " + Quote(target.VariableName);
        }

        private static string Table(EntitySetBase set)
        {
            return Quote(set.Table ?? set.Name);
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
    }
}
