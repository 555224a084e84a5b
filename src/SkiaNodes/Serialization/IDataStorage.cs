namespace SkiaNodes.Serialization
{
    /// <summary>Data kept for a key by the file service (IFileService.SetDataStorage/GetDataStorage).</summary>
    public interface IDataStorage
    {
    }
}
