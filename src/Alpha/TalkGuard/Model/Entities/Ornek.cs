/*
 * Maps a record with one required code field to the TblOrnek table, built on ModelBase.
 */
using Telvenor.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Alpha.TalkGuard.Model.Entities
{
    [Table("TblOrnek")]
    public class Ornek:ModelBase
    {
        /// <summary>
        /// Validation rejects a missing code or one longer than 50 characters.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Kodu { get; set; }
    }
}
