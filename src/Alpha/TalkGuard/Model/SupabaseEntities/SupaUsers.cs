/*
 * Maps rows of the tbl_users table for the Supabase Postgrest client. The Table attribute names
 * the table, and each Column attribute names the column its property binds to. Deriving from
 * BaseModel lets the client query, insert and update instances of this type directly.
 */
using Supabase.Postgrest.Attributes;
using Supabase.Postgrest.Models;

namespace Alpha.TalkGuard.Model.SupabaseEntities
{
    [Table("tbl_users")]
    public class SupaUsers : BaseModel
    {
        /// <summary>
        /// The false argument is the attribute's shouldInsert flag, so id is left out of inserts
        /// and the database supplies it.
        /// </summary>
        [PrimaryKey("id", false)]
        public int id { get; set; }

        [Column("created_at")]
        public DateTime created_at { get; set; }

        [Column("name")]
        public string name { get; set; }

        [Column("surname")]
        public string surname { get; set; }

        [Column("nickname")]
        public string nickname { get; set; }

        [Column("email")]
        public string email { get; set; }

        [Column("auto_generate_email")]
        public string auto_generate_email { get; set; }

        [Column("telephone_number")]
        public string telephone_number { get; set; }

        [Column("table_name")]
        public string table_name { get; set; }

        [Column("octa_user_id")]
        public long octa_user_id { get; set; }

        [Column("octa_username")]
        public string octa_username { get; set; }

        [Column("supabase_system_user_id")]
        public string supabase_system_user_id { get; set; }

        [Column("profile_image")]
        public string profile_image { get; set; }

        [Column("profile_image_original_path")]
        public string profile_image_original_path { get; set; }

        [Column("octa_guid")]
        public Guid octa_guid { get; set; }

    }
}
