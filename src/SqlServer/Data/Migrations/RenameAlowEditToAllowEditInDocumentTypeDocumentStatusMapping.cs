using Microsoft.EntityFrameworkCore.Migrations;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    [DbContext(typeof(AppDbContext))]
    [Migration("20250401101236_RenameAlowEditToAllowEditInDocumentTypeDocumentStatusMapping")]
    public partial class RenameAlowEditToAllowEditInDocumentTypeDocumentStatusMapping : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.RenameColumn(
                name: "AlowEdit",
                table: "DocumentTypeDocumentStatusMapping",
                newName: "AllowEdit");
        }
    }
}
