/*
 * Typed view over the additional-data dictionary; the Key attribute binds LanguageIso to the
 * dictionary entry of that name.
 */
using Castle.Components.DictionaryAdapter;

namespace PRIRONOR.Certificates.EP.Printout.Model
{
    public interface IAdditionalData
    {
        [Key("LanguageIso")]
        string LanguageIso { get; }
    }
}
