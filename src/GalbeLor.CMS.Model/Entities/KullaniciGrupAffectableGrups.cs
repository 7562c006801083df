/*
 * Entity holding one row that pairs a GrupId with an AffectableGrupId in the named table.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.CMS.Model.Entities
{

    [Table("TblGeneralKullaniciGrupAffectableGrups")]
    public class KullaniciGrupAffectableGrups : ModelBase
    {
        public long GrupId { get; set; }
        /// <summary>
        /// Both ids are plain longs; no foreign-key attribute is declared here.
        /// </summary>
        public long AffectableGrupId { get; set; }
    }
}
