// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Utils.ITranslationReader: the
// translation of a printout for one language.
namespace PRIRONOR.Certificates.PrintoutCommon.Utils
{
    public interface ITranslationReader<TTranslation>
    {
        TTranslation ReadTranslation(string languageIso, string translationCode);
    }
}
