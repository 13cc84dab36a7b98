/*
 * Builds an AppDbContext for design-time tooling such as dotnet ef, using the SQL Server provider.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Design;
using Shared.Data.DbContexts;

namespace Migrations.Sqlite
{
    public class SqlServerDbContextFactory : IDesignTimeDbContextFactory<AppDbContext>
    {
        public AppDbContext CreateDbContext(string[]? args) 
        {
            // args — аргументы командной строки, переданные при запуске dotnet ef
            
            var optionsBuilder = new DbContextOptionsBuilder<AppDbContext>();
            // MigrationsAssembly makes EF Core read and generate migrations in
            // Migrations.SqlServer instead of the assembly that holds AppDbContext.
            optionsBuilder.UseSqlServer("", 
                b => b.MigrationsAssembly("Migrations.SqlServer"));
            
            return new AppDbContext(optionsBuilder.Options);
        }
    }
}
