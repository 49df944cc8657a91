// 手机独立存储的替身：应用自己的一个文件夹。mscorlib 里也有这些名字的类型（Mono 的那个总是抛出异常），
// 所以本文件不编进 Microsoft.Phone，而由应用项目直接编译，应用的代码便绑定到这里的类型（警告 CS0436）。
namespace System.IO.IsolatedStorage
{
    public class IsolatedStorageFile : IDisposable
    {
        private readonly string root;

        private IsolatedStorageFile(string root)
        {
            this.root = root;
        }

        public static IsolatedStorageFile GetUserStoreForApplication()
        {
            // Files go to an IsolatedStore folder under the program's base directory, not to a
            // per-application store the phone keeps apart.
            return new IsolatedStorageFile(Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IsolatedStore")).FullName);
        }

        public void CreateDirectory(string dir)
        {
            Directory.CreateDirectory(FullPath(dir));
        }

        public IsolatedStorageFileStream OpenFile(string path, FileMode mode)
        {
            return new IsolatedStorageFileStream(path, mode, this);
        }

        public void Dispose()
        {
        }

        // 与手机上一样，路径以 '\' 分隔
        internal string FullPath(string path)
        {
            return Path.Combine(root, path.Replace('\\', Path.DirectorySeparatorChar));
        }
    }

    public class IsolatedStorageFileStream : FileStream
    {
        public IsolatedStorageFileStream(string path, FileMode mode, IsolatedStorageFile isf)
            : base(isf.FullPath(path), mode)
        {
        }
    }
}
