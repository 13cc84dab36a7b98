/*
 * Row linking one document type to one status and saying whether editing is allowed.
 */
using Microsoft.EntityFrameworkCore;

namespace Shared.Data.Entities
{
    /// <summary>
    /// The composite key permits only one row per type and status pair.
    /// </summary>
    [PrimaryKey(nameof(DocumentTypeId), nameof(DocumentStatusId))]
    public class DocumentTypeDocumentStatusMapping
    {
        public int DocumentTypeId { get; set; }

        public int DocumentStatusId { get; set; }

        public bool AllowEdit { get; set; }
    }
}
