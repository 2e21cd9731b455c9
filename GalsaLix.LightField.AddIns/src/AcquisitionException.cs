/*
 * Exception that carries an AcquisitionErrors flag set alongside its message, and keeps that set
 * across runtime serialization by writing and reading it under the "Errors" key.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace GalsaLix.LightField.AddIns
{
    [Serializable]
    public class AcquisitionException : Exception
    {
        /// <summary>
        /// Leaves Errors at its default of zero, which is None.
        /// </summary>
        public AcquisitionException()
		{
		}

		public AcquisitionException(string message, AcquisitionErrors errors) : base(message)
		{
			Errors = errors;
		}

		public AcquisitionException(string message, Exception innerException, AcquisitionErrors errors)
			: base(message, innerException)
		{
			Errors = errors;
		}

        public AcquisitionErrors Errors { get; private set; }
		
        protected AcquisitionException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// GetObjectData stores the flags as a 64-bit integer, so they are read back with
			// GetInt64 and cast to the enum.
			Errors = (AcquisitionErrors)info.GetInt64("Errors");
		}

		[SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Errors", (long)Errors);
			base.GetObjectData(info, context);
		}
    }
}
