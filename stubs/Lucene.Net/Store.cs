// Stand-in for Lucene.Net 3.0.3 (only Lucene.Net 4.8, with another API, is served): the index
// folder and its write lock. The index lives in one file of the folder (IndexData.FileName); a lock
// factory that locks keeps a "write.lock" file there while a writer is open.
using System;
using System.IO;

namespace Lucene.Net.Store
{
    public abstract class LockFactory
    {
        /// <summary>False for NoLockFactory: writers then take no lock.</summary>
        internal virtual bool TakesLock { get { return true; } }
    }

    /// <summary>Locks with a lock file in the index folder.</summary>
    public class NativeFSLockFactory : LockFactory
    {
        public NativeFSLockFactory() { }
        public NativeFSLockFactory(string lockDirName) { }
        public NativeFSLockFactory(DirectoryInfo lockDir) { }
    }

    /// <summary>Locks with a lock file in the index folder.</summary>
    public class SimpleFSLockFactory : NativeFSLockFactory
    {
        public SimpleFSLockFactory() { }
        public SimpleFSLockFactory(DirectoryInfo lockDir) { }
    }

    /// <summary>Takes no lock: the caller makes sure only one writer is open.</summary>
    public class NoLockFactory : LockFactory
    {
        internal override bool TakesLock { get { return false; } }

        public static NoLockFactory Instance { get { return new NoLockFactory(); } }
    }

    public class LockObtainFailedException : IOException
    {
        public LockObtainFailedException(string message) : base(message) { }
    }

    public abstract class Directory : IDisposable
    {
        public LockFactory LockFactory { get; protected set; }

        /// <summary>The folder on disk that holds the index.</summary>
        internal abstract string Path { get; }

        internal string LockFile { get { return System.IO.Path.Combine(Path, "write.lock"); } }

        public virtual string[] ListAll()
        {
            return System.IO.Directory.Exists(Path) ? System.IO.Directory.GetFiles(Path) : new string[0];
        }

        public virtual void Close() { }
        public void Dispose() { Close(); }
    }

    /// <summary>An index folder on disk.</summary>
    public class FSDirectory : Directory
    {
        private readonly DirectoryInfo directory;

        protected FSDirectory(DirectoryInfo path, LockFactory lockFactory)
        {
            directory = path;
            LockFactory = lockFactory ?? new NativeFSLockFactory();
        }

        public static FSDirectory Open(DirectoryInfo path)
        {
            return Open(path, null);
        }

        public static FSDirectory Open(DirectoryInfo path, LockFactory lockFactory)
        {
            if (path == null)
                throw new ArgumentNullException("path");
            return new FSDirectory(path, lockFactory);
        }

        public static FSDirectory Open(string path)
        {
            return Open(new DirectoryInfo(path), null);
        }

        public DirectoryInfo Directory { get { return directory; } }

        internal override string Path { get { return directory.FullName; } }

        public override string ToString()
        {
            return GetType().Name + "@" + directory.FullName;
        }
    }
}
