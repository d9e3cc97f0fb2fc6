/*
 * Defines eight field categories numbered 1 to 8, so the default value 0 matches no member.
 */
namespace ZALVOVEX.Dentistry.Patient.Helpers
{
    public enum FieldType
    {
        NhaMo = 1,
        RHMTH = 2,
        RHMKTC = 3,
        VLTL_SPA = 4,
        PTTHTM = 5,
        CanLamSang = 6,
        KhoaDuoc = 7,
        NhaNhi = 8,
    }
}
