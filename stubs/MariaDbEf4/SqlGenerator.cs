// Stand-in EF4 provider for MariaDB: MySQL text for exactly the command trees Pry's context makes.
using System;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Linq;
using MySql.Data.MySqlClient;

namespace MariaDbEf4
{
    sealed class SqlGenerator
    {
        private readonly MySqlCommand _command;
        // In INSERT/UPDATE/DELETE a column is named alone, without its table variable.
        private bool _dml;

        public SqlGenerator(MySqlCommand command) { _command = command; }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null)
            {
                return Sql(query.Query);
            }
            _dml = true;
            var insert = tree as DbInsertCommandTree;
            if (insert != null)
            {
                var table = Sql(insert.Target.Expression);
                var sets = insert.SetClauses.Cast<DbSetClause>().ToList();
                var sql = "INSERT INTO " + table + " (" + string.Join(", ", sets.Select(s => Sql(s.Property)))
                    + ") VALUES (" + string.Join(", ", sets.Select(s => Sql(s.Value))) + ")";
                if (insert.Returning != null)
                {
                    // The identity key of the row just inserted.
                    var key = Quote(((DbScanExpression)insert.Target.Expression).Target.ElementType.KeyMembers[0].Name);
                    // Reads back only the row whose first key member equals last_insert_id(), so
                    // it fits a single auto-increment key; row_count() > 0 skips the read when
                    // nothing was inserted.
                    sql += "; SELECT " + Sql(insert.Returning) + " FROM " + table + " WHERE row_count() > 0 AND " + key + " = last_insert_id()";
                }
                return sql;
            }
            var update = tree as DbUpdateCommandTree;
            if (update != null)
            {
                return "UPDATE " + Sql(update.Target.Expression) + " SET "
                    + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(s => Sql(s.Property) + " = " + Sql(s.Value)))
                    + " WHERE " + Sql(update.Predicate);
            }
            var delete = tree as DbDeleteCommandTree;
            if (delete != null)
            {
                return "DELETE FROM " + Sql(delete.Target.Expression) + " WHERE " + Sql(delete.Predicate);
            }
            throw new NotSupportedException(tree.GetType().Name);
        }

        private string Sql(DbExpression e)
        {
            switch (e.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                    return Quote(((DbScanExpression)e).Target.Name);
                case DbExpressionKind.Project:
                    var project = (DbProjectExpression)e;
                    return "SELECT " + Sql(project.Projection) + " FROM " + From(project.Input);
                case DbExpressionKind.Filter:
                    var filter = (DbFilterExpression)e;
                    return "SELECT * FROM " + From(filter.Input) + " WHERE " + Sql(filter.Predicate);
                case DbExpressionKind.NewInstance:
                    var columns = ((RowType)e.ResultType.EdmType).Properties;
                    return string.Join(", ", ((DbNewInstanceExpression)e).Arguments.Select((a, i) => Sql(a) + " AS " + Quote(columns[i].Name)));
                case DbExpressionKind.Property:
                    var property = (DbPropertyExpression)e;
                    return (_dml ? "" : Sql(property.Instance) + ".") + Quote(property.Property.Name);
                case DbExpressionKind.VariableReference:
                    return Quote(((DbVariableReferenceExpression)e).VariableName);
                case DbExpressionKind.ParameterReference:
                    return "@" + ((DbParameterReferenceExpression)e).ParameterName;
                case DbExpressionKind.Constant:
                    // Each constant becomes a new parameter named after the command's current
                    // parameter count: with two parameters already on the command, the next is
                    // @p2.
                    var name = "@p" + _command.Parameters.Count;
                    _command.Parameters.AddWithValue(name, ((DbConstantExpression)e).Value);
                    return name;
                case DbExpressionKind.Null:
                    return "NULL";
                case DbExpressionKind.Equals:
                    return Binary((DbBinaryExpression)e, " = ");
                case DbExpressionKind.Or:
                    return Binary((DbBinaryExpression)e, " OR ");
                default:
                    // Other kinds, including AND, other comparisons, joins and function calls,
                    // throw instead of being translated.
                    throw new NotSupportedException(e.ExpressionKind.ToString());
            }
        }

        private string Binary(DbBinaryExpression e, string op) { return "(" + Sql(e.Left) + op + Sql(e.Right) + ")"; }

        private string From(DbExpressionBinding input)
        {
            var source = input.Expression.ExpressionKind == DbExpressionKind.Scan ? Sql(input.Expression) : "(" + Sql(input.Expression) + ")";
            return source + " AS " + Quote(input.VariableName);
        }

        private static string Quote(string name) { return "`" + name + "`"; }
    }
}
