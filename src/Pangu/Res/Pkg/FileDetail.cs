namespace Pangu.Res.Pkg
{
    /// <summary>
    /// One file of a package: its path in the package folder, the hash, compression type and size
    /// of the data as stored, and the hash and size of the original data. In a manifest the path is
    /// the key and the detail text "hash,compressType,size,originHash,originSize" the value, so
    /// none of them may hold a comma, nor the path an '=' (SectionProperties splits a line at its first).
    /// </summary>
    public class FileDetail
    {
        public string path = string.Empty;
        public string hash = string.Empty;
        public string compressType = string.Empty;
        public long size;
        public string originHash = string.Empty;
        public long originSize;

        public FileDetail()
        {

        }

        public FileDetail(string key, string detailText)
        {
            path = key;
            var parts = detailText.Split(',');
            hash = parts[0];
            compressType = parts[1];
            size = long.Parse(parts[2]);
            originHash = parts[3];
            originSize = long.Parse(parts[4]);
        }

        public string toDetailText()
        {
            return string.Join(",", hash, compressType, size, originHash, originSize);
        }

        public FileDetail newCopy()
        {
            return (FileDetail)MemberwiseClone();
        }
    }
}
