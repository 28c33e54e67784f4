// Stands in for the maker's PRIRONOR.Certificates.PrintoutCommon.Utils.XmlFileTranslationReader: reads
// <package folder>/Translations/<code>.<language>.xml with XmlSerializer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using PRIRONOR.Certificates.Common.Utils;

namespace PRIRONOR.Certificates.PrintoutCommon.Utils
{
    public class XmlFileTranslationReader<TTranslation> : ITranslationReader<TTranslation>
    {
        private const string FallbackLanguage = "en";
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(TTranslation));

        private readonly IPathResolver _pathResolver;

        public XmlFileTranslationReader(IPathResolver pathResolver)
        {
            _pathResolver = pathResolver;
        }

        /// <summary>
        /// The file of the language ("en-US" also tries "en"); English when the language has no
        /// file; FileNotFoundException when there is no English file either.
        /// </summary>
        public TTranslation ReadTranslation(string languageIso, string translationCode)
        {
            var folder = Path.Combine(_pathResolver.GetLocalPath(), "Translations");
            var path = GetLanguageCandidates(languageIso)
                .Select(language => Path.Combine(folder, $"{translationCode}.{language}.xml"))
                .FirstOrDefault(File.Exists);

            if (path == null)
                throw new FileNotFoundException(
                    $"No translation '{translationCode}' for '{languageIso}' or '{FallbackLanguage}' in {folder}");

            using (var stream = File.OpenRead(path))
                return (TTranslation)Serializer.Deserialize(stream);
        }

        private static IEnumerable<string> GetLanguageCandidates(string languageIso)
        {
            if (!string.IsNullOrWhiteSpace(languageIso))
            {
                var language = languageIso.Trim();
                yield return language;

                var separator = language.IndexOfAny(new[] { '-', '_' });
                if (separator > 0)
                    yield return language.Substring(0, separator).ToLowerInvariant();
            }

            yield return FallbackLanguage;
        }
    }
}
