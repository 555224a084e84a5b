using System.IO;
using Jalsarex.Abstract.State;

namespace Jalsarex.Abstract
{
    /// <summary>A file type that documents are opened from or saved as.</summary>
    public interface IDocumentFormat
    {
        /// <summary>Lower-case extensions with their dot.</summary>
        string[] Extensions { get; }

        bool CanWrite { get; }

        /// <summary>Reads a whole document; throws when the data is not of this format.</summary>
        Project Read(Stream stream, string title);

        void Write(Project project, Stream stream);
    }
}
