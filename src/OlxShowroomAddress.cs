/*
 * Holds the address referenced by OlxUserData.showroom_address; every member is a plain string
 * property backed by a debugger-hidden field, with no parsing or checks, so each stays null until
 * assigned.
 */
using System.Diagnostics;

namespace Obsalin
{
	public class OlxShowroomAddress
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pincode;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine1;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _addressLine2;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _locality;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _city;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _state;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _latitude;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _longitude;
		/// <summary>
		/// Capitalized unlike the other members, so any case-sensitive name match against a
		/// lowercase key would leave it null.
		/// </summary>
		public string Pincode
		{
			get
			{
				return _pincode;
			}
			set
			{
				_pincode = value;
			}
		}
		/// <summary>
		/// The two lines are stored separately as given; nothing here joins or trims them.
		/// </summary>
		public string addressLine1
		{
			get
			{
				return _addressLine1;
			}
			set
			{
				_addressLine1 = value;
			}
		}
		public string addressLine2
		{
			get
			{
				return _addressLine2;
			}
			set
			{
				_addressLine2 = value;
			}
		}
		public string locality
		{
			get
			{
				return _locality;
			}
			set
			{
				_locality = value;
			}
		}
		public string city
		{
			get
			{
				return _city;
			}
			set
			{
				_city = value;
			}
		}
		public string state
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}
		/// <summary>
		/// Kept as text rather than a number, so nothing checks that it parses; callers converting
		/// it must handle null, empty or malformed values.
		/// </summary>
		public string latitude
		{
			get
			{
				return _latitude;
			}
			set
			{
				_latitude = value;
			}
		}
		public string longitude
		{
			get
			{
				return _longitude;
			}
			set
			{
				_longitude = value;
			}
		}
	}
}
