// Stand-in for MySql.Data.Entity.EF5's SQL generation: MySQL text for the command trees that
// this project's queries and saves produce. Every constant is sent as a parameter.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;

namespace MySql.Data.MySqlClient
{
    internal class SqlGenerator
    {
        /// <summary>One SELECT; Columns null selects the rows of its input as they are.</summary>
        private class Select
        {
            public string From, Alias, Columns, Where, GroupBy, OrderBy, Skip, Limit;

            public override string ToString()
            {
                string sql = "SELECT " + (Columns ?? "*") + " FROM " + From;
                if (Where != null) sql += " WHERE " + Where;
                if (GroupBy != null) sql += " GROUP BY " + GroupBy;
                if (OrderBy != null) sql += " ORDER BY " + OrderBy;
                if (Skip != null) sql += " LIMIT " + Skip + ", " + (Limit ?? ulong.MaxValue.ToString());
                else if (Limit != null) sql += " LIMIT " + Limit;
                return sql;
            }
        }

        private readonly DbCommand command;
        // The SQL alias that each variable of the tree reads its columns through; null for the
        // target of an INSERT, UPDATE or DELETE.
        private readonly Dictionary<string, string> aliases = new Dictionary<string, string>();

        public SqlGenerator(DbCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            if (tree is DbQueryCommandTree)
                return Relation(((DbQueryCommandTree)tree).Query).ToString();
            if (tree is DbInsertCommandTree)
            {
                var insert = (DbInsertCommandTree)tree;
                string table = Target(insert.Target);
                var sets = insert.SetClauses.Cast<DbSetClause>().ToList();
                string sql = "INSERT INTO " + table + " (" + string.Join(", ", sets.Select(s => Scalar(s.Property)))
                    + ") VALUES (" + string.Join(", ", sets.Select(s => Scalar(s.Value))) + ")";
                if (insert.Returning != null)
                {
                    string key = Quote(((EntitySet)((DbScanExpression)insert.Target.Expression).Target).ElementType.KeyMembers[0].Name);
                    sql += "; SELECT " + Columns(insert.Returning) + " FROM " + table
                        + " WHERE ROW_COUNT() > 0 AND " + key + " = LAST_INSERT_ID()";
                }
                return sql;
            }
            if (tree is DbUpdateCommandTree)
            {
                var update = (DbUpdateCommandTree)tree;
                string table = Target(update.Target);
                var sets = update.SetClauses.Cast<DbSetClause>().Select(s => Scalar(s.Property) + " = " + Scalar(s.Value));
                return "UPDATE " + table + " SET " + string.Join(", ", sets) + " WHERE " + Scalar(update.Predicate);
            }
            var delete = (DbDeleteCommandTree)tree;
            return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);
        }

        private string Target(DbExpressionBinding target)
        {
            aliases[target.VariableName] = null;
            return Table((DbScanExpression)target.Expression);
        }

        private static string Table(DbScanExpression scan)
        {
            MetadataProperty table;
            return Quote(scan.Target.MetadataProperties.TryGetValue("Table", false, out table) && table.Value != null
                ? (string)table.Value : scan.Target.Name);
        }

        private static string Quote(string name)
        {
            return "`" + name.Replace("`", "``") + "`";
        }

        // The input of a relational node. It is read in the same SELECT where the node allows it
        // (merge), otherwise from a derived table named after the variable.
        private Select Input(string variable, DbExpression expression, Func<Select, bool> merge)
        {
            Select select = expression is DbScanExpression
                ? new Select { From = Table((DbScanExpression)expression) + " AS " + Quote(variable), Alias = variable }
                : Relation(expression);
            if (!merge(select))
                select = new Select { From = "(" + select + ") AS " + Quote(variable), Alias = variable };
            aliases[variable] = select.Alias;
            return select;
        }

        private static bool Plain(Select s)
        {
            return s.Columns == null && s.GroupBy == null && s.OrderBy == null && s.Skip == null && s.Limit == null;
        }

        private Select Relation(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Filter:
                {
                    var filter = (DbFilterExpression)e;
                    Select s = Input(filter.Input.VariableName, filter.Input.Expression, Plain);
                    string predicate = Scalar(filter.Predicate);
                    s.Where = s.Where == null ? predicate : "(" + s.Where + ") AND (" + predicate + ")";
                    return s;
                }
                case DbExpressionKind.Project:
                {
                    var project = (DbProjectExpression)e;
                    Select s = Input(project.Input.VariableName, project.Input.Expression, x => x.Columns == null && x.GroupBy == null);
                    s.Columns = Columns(project.Projection);
                    return s;
                }
                case DbExpressionKind.Skip:
                {
                    var skip = (DbSkipExpression)e;
                    Select s = Input(skip.Input.VariableName, skip.Input.Expression, Plain);
                    s.OrderBy = OrderBy(skip.SortOrder);
                    s.Skip = Scalar(skip.Count);
                    return s;
                }
                case DbExpressionKind.Limit:
                {
                    var limit = (DbLimitExpression)e;
                    Select s = Relation(limit.Argument);
                    s.Limit = Scalar(limit.Limit);
                    return s;
                }
                case DbExpressionKind.GroupBy:
                {
                    var group = (DbGroupByExpression)e;
                    Select s = Input(group.Input.VariableName, group.Input.Expression, Plain);
                    aliases[group.Input.GroupVariableName] = s.Alias;
                    var names = ((RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType).Properties;
                    var columns = group.Keys.Select(Scalar).ToList();
                    if (columns.Count > 0)
                        s.GroupBy = string.Join(", ", columns);
                    foreach (DbFunctionAggregate aggregate in group.Aggregates)
                    {
                        // Only COUNT is translated in this stub; any other aggregate throws,
                        // whereas the MySQL provider also translates aggregates such as SUM, MIN,
                        // MAX and AVG.
                        if (aggregate.Function.Name != "Count")
                            throw new NotSupportedException(aggregate.Function.FullName);
                        columns.Add("COUNT(" + Scalar(aggregate.Arguments[0]) + ")");
                    }
                    s.Columns = string.Join(", ", columns.Select((c, i) => c + " AS " + Quote(names[i].Name)));
                    return s;
                }
                case DbExpressionKind.InnerJoin:
                {
                    var join = (DbJoinExpression)e;
                    string left = Source(join.Left), right = Source(join.Right);
                    return new Select { From = left + " INNER JOIN " + right + " ON " + Scalar(join.JoinCondition) };
                }
                default:
                    // Only Filter, Project, Skip, Limit, GroupBy and InnerJoin nodes are
                    // translated here; others, such as outer joins, unions, Distinct or a Sort
                    // without Skip, throw NotSupportedException, while the MySQL provider
                    // generates SQL for them.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        // A join input: its own table or derived table under its variable's name.
        private string Source(DbExpressionBinding binding)
        {
            aliases[binding.VariableName] = binding.VariableName;
            return binding.Expression is DbScanExpression
                ? Table((DbScanExpression)binding.Expression) + " AS " + Quote(binding.VariableName)
                : "(" + Relation(binding.Expression) + ") AS " + Quote(binding.VariableName);
        }

        private string OrderBy(IEnumerable<DbSortClause> keys)
        {
            return string.Join(", ", keys.Select(k => Scalar(k.Expression) + (k.Ascending ? " ASC" : " DESC")));
        }

        private string Columns(DbExpression projection)
        {
            var row = (DbNewInstanceExpression)projection;
            var names = ((RowType)row.ResultType.EdmType).Properties;
            return string.Join(", ", row.Arguments.Select((a, i) => Scalar(a) + " AS " + Quote(names[i].Name)));
        }

        private string Scalar(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Property:
                {
                    var property = (DbPropertyExpression)e;
                    string column = Quote(property.Property.Name);
                    if (property.Instance.ExpressionKind == DbExpressionKind.VariableReference)
                    {
                        string alias = aliases[((DbVariableReferenceExpression)property.Instance).VariableName];
                        return alias == null ? column : Quote(alias) + "." + column;
                    }
                    // A column of one input of a join: Property(Property(join, input), column).
                    return Quote(((DbPropertyExpression)property.Instance).Property.Name) + "." + column;
                }
                case DbExpressionKind.Constant:
                {
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = "c" + command.Parameters.Count;
                    parameter.Value = ((DbConstantExpression)e).Value;
                    command.Parameters.Add(parameter);
                    return "@" + parameter.ParameterName;
                }
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Equals: return Binary(e, " = ");
                case DbExpressionKind.NotEquals: return Binary(e, " <> ");
                case DbExpressionKind.LessThan: return Binary(e, " < ");
                case DbExpressionKind.LessThanOrEquals: return Binary(e, " <= ");
                case DbExpressionKind.GreaterThan: return Binary(e, " > ");
                case DbExpressionKind.GreaterThanOrEquals: return Binary(e, " >= ");
                case DbExpressionKind.And: return Binary(e, " AND ");
                case DbExpressionKind.Or: return Binary(e, " OR ");
                case DbExpressionKind.Not:
                    return "NOT (" + Scalar(((DbNotExpression)e).Argument) + ")";
                case DbExpressionKind.IsNull:
                    return "(" + Scalar(((DbIsNullExpression)e).Argument) + ") IS NULL";
                case DbExpressionKind.Function:
                {
                    var function = (DbFunctionExpression)e;
                    // Every canonical function other than Edm.IndexOf throws in this stub; the
                    // MySQL provider maps many others, such as string, date and math functions, to
                    // MySQL functions.
                    if (function.Function.FullName != "Edm.IndexOf")
                        throw new NotSupportedException(function.Function.FullName);
                    // Edm.IndexOf(search, text) counts from 1, as LOCATE(search, text) does.
                    return "LOCATE(" + Scalar(function.Arguments[0]) + ", " + Scalar(function.Arguments[1]) + ")";
                }
                default:
                    // Expression kinds not listed, such as Case, Cast, Like or arithmetic, throw
                    // here; the MySQL provider translates them.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private string Binary(DbExpression e, string op)
        {
            var binary = (DbBinaryExpression)e;
            return "(" + Scalar(binary.Left) + op + Scalar(binary.Right) + ")";
        }
    }
}
