/*
 * Adds client-specific filter fields to the shared search model; every filter is a string or a
 * nullable value, so each one can be left unset.
 */
using Core.Model;
using System;

namespace MangerModel.ClientSection
{
    public class ClientSearchModel : SearchModel
    {
        public string Name { get; set; }
        public string URL { get; set; }
        public string Email { get; set; }
        public string Telephone { get; set; }
        /// <summary>
        /// Dates come as from/to pairs, giving separate contract and renewal date ranges.
        /// </summary>
        public DateTime? ContractDateFrom { get; set; }
        public DateTime? ContractDateTo { get; set; }
        public DateTime? RenewDateFrom { get; set; }
        public DateTime? RenewDateTo { get; set; }
        public string ContactName { get; set; }
        public string Mobile { get; set; }
        public bool? IsActive { get; set; }
    }
}
