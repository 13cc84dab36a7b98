/*
 * Entity Framework Core context whose only table holds rows mapping document types to statuses.
 */
using Microsoft.EntityFrameworkCore;
using Shared.Data.Entities;

namespace Shared.Data.DbContexts
{
    public class AppDbContext : DbContext
    {
        /// <summary>
        /// Provider and connection settings come in through the options the caller passes.
        /// </summary>
        public AppDbContext(DbContextOptions<AppDbContext> options) : base(options)
        {
        }

        public DbSet<DocumentTypeDocumentStatusMapping> DocumentTypeDocumentStatusMapping { get; set; }
    }
}
