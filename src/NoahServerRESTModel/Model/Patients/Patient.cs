/*
 * Holds one patient's record as settable properties, with DataAnnotations attributes that
 * validation code can check. Apart from its base class, the class adds no behaviour beyond a few
 * initial defaults, so any rule about values is enforced only where the record is validated or
 * stored.
 */
namespace Privevex.Noah.NoahServerRESTModel
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class Patient : BasicObject
    {
        /// <summary>
        /// Each limited string repeats the same length in both MaxLength and StringLength; change
        /// both together so the two limits never disagree.
        /// </summary>
        [MaxLength(3)] [StringLength(3)]
        public string CreatedBy { get; set; }
        /// <summary>
        /// A new record starts active unless a caller, or deserialized input, sets it to false.
        /// </summary>
        public bool ActivePatient { get; set; } = true;
        [StringLength(30)] [MaxLength(30)]
        public string FirstName { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string MiddleName { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string LastName { get; set; }
        public short Gender { get; set; }
        public DateTime BirthDate { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Salutation { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Title { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Address1 { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Address2 { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Address3 { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Province { get; set; }
        [MaxLength(20)] [StringLength(20)]
        public string Zip { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string City { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Country { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string HomePhone { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string WorkPhone { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string MobilePhone { get; set; }
        /// <summary>
        /// This checks format only and sets no length cap; a null value passes EmailAddress
        /// validation.
        /// </summary>
        [EmailAddress]
        public string EmailAddress { get; set; }
        [StringLength(20)] [MaxLength(20)]
        public string SSNumber { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Physician { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Referral { get; set; }
        [StringLength(30)] [MaxLength(30)]
        public string Insurance1 { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Insurance2 { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Other1 { get; set; }
        [MaxLength(30)] [StringLength(30)]
        public string Other2 { get; set; }
        /// <summary>
        /// It starts at zero, and nothing in this class increments it.
        /// </summary>
        public int SessionCount { get; set; } = 0;
        /// <summary>
        /// The initializer runs on each construction, so a new instance carries the UTC time it was
        /// built, not the time it was saved, until a caller overwrites it.
        /// </summary>
        public DateTime LastModifiedDate { get; set; } = DateTime.UtcNow;

        public Patient()
        {

        }
        /// <summary>
        /// Unlike the names and addresses above, these two identifiers carry no length or format
        /// attribute.
        /// </summary>
        public Guid PatientGUID { get; set; }
        public string PatientNo { get; set; }
    }
}
