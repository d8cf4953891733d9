/*
 * Mends, for MySql.Data.Entity 6.9.5 (the only EF6 provider for MariaDB to be had), its SQL for String.StartsWith
 * over a parameter: the provider writes the parameter's name into the pattern (LIKE 'p__linq__0%') instead of its
 * value. Registered in the entityFramework section of the configuration.
 */
using System.Data.Common;
using System.Data.Entity.Infrastructure.Interception;
using System.Text.RegularExpressions;

namespace MedicalLog.Domain.Entities
{
    public class MySqlStartsWithInterceptor : DbCommandInterceptor
    {
        public override void ReaderExecuting(DbCommand command, DbCommandInterceptionContext<DbDataReader> interceptionContext)
        {
            command.CommandText = Regex.Replace(command.CommandText, @"LIKE '(p__linq__\d+)%'", "LIKE CONCAT(@$1, '%')");
        }
    }
}
