/*
 * Describes one profile image entry inside OlxUserData.images, with plain properties mirroring the
 * JSON keys and no validation.
 */
using System.Diagnostics;

namespace Obsalin
{
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _externalId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _height;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _url;
		public string external_id
		{
			get
			{
				return _externalId;
			}
			set
			{
				_externalId = value;
			}
		}
		/// <summary>
		/// Stays 0 when the source gives no height.
		/// </summary>
		public int height
		{
			get
			{
				return _height;
			}
			set
			{
				_height = value;
			}
		}
		/// <summary>
		/// A long, wider than the int id on OlxUserData; left at 0 when unset.
		/// </summary>
		public long id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		public string url
		{
			get
			{
				return _url;
			}
			set
			{
				_url = value;
			}
		}
    }
    
}
