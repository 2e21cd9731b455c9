/*
 * Exception that can name the file an error concerns, next to the usual message and inner
 * exception; FileName survives runtime serialization by being written and read under the
 * "FileName" key.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace GalsaLix.LightField.AddIns
{
    [Serializable]
    public class FileErrorDetailsException : Exception
    {
        /// <summary>
        /// This constructor, and the others without a fileName argument, leave FileName null.
        /// </summary>
        public FileErrorDetailsException()
        {
        }

        public FileErrorDetailsException(string message)
            : base(message)
        {
        }

        public FileErrorDetailsException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public FileErrorDetailsException(string message, string fileName)
            : base(message)
        {
            FileName = fileName;
        }

        public FileErrorDetailsException(string message, Exception innerException, string fileName)
            : base(message, innerException)
        {
            FileName = fileName;
        }

        public string FileName { get; private set; }

        protected FileErrorDetailsException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the value GetObjectData wrote; a stream without this key makes GetString
            // throw.
            FileName = info.GetString("FileName");
        }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit string type lets a null FileName be recorded and read back as null.
            info.AddValue("FileName", FileName, typeof(string));
            base.GetObjectData(info, context);
        }
    }
}
