/*
 * Keeps one registry subkey path, set through SubKey, under a base key that defaults to
 * LocalMachine, and reads, writes, deletes and counts entries there, always uppercasing value
 * names. Failures turn into null, false or 0, and the message is stored in ErrorMessage only when
 * ShowError is true. The class also holds string routines that have no registry access: ReCode and
 * CheckPass turn an input into a digit string, and DateToString rewrites a slash-separated date in
 * place.
 */
using Microsoft.Win32;
using System;
using System.Linq;


namespace CaldeRia
{ 
public class ModifyRegistry
{ 
	// Public Functions
	public ModifyRegistry()
	{
		
	}
	
	public bool ShowError 
	{
		get { return showError; }
		set { showError = value; }
	}
	
	public string SubKey
	{
		get{ return subKey;}
		set{ subKey = value;}
	}
	/// <summary>
	/// Code must be numeric and at least two characters long, or Convert or Substring throws. The
	/// double divisor rounds to 916412. For example, with "100": 83169*100+100 = 8317000, divided
	/// by 916412 with integer division gives 9, times 60739142 gives 546652278, so the result is
	/// "00546652278".
	/// </summary>
	public string ReCode (string Code) {
		long b = 0;
		b = 83169 * Convert.ToInt64(Code);
		b = b + Convert.ToInt64(Code);
		b = b / Convert.ToInt64(916412.0018301035654);
		b = b * 60739142;
		return Code.Substring(Code.Length - 2, 2) + b;
	}
	
	public Microsoft.Win32.RegistryKey BaseRegistryKey 
	{
		get{ return baseRegistryKey;}
		set{baseRegistryKey = value;}
	}
	
	
	
	//Retriving Value From Main Sub Key
	public string Read (string KeyName) {
		// If the subkey is missing under the base key, the 64-bit LocalMachine view is tried
		// instead. Errors on that path, including a missing subkey, return null without recording
		// a message.
		RegistryKey rk = baseRegistryKey;

		// Open a subKey as read-only		
		RegistryKey sk1 = rk.OpenSubKey(subKey);

        // If the RegistrySubKey doesn't exist -> (null)
		if (sk1 == null)
		{
			try{
				rk = Microsoft.Win32.RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
				sk1 = rk.OpenSubKey(subKey);
				using (rk) using (sk1) return (string) sk1.GetValue(KeyName.ToUpper());
			}
			catch {
				
				return null;
			}
		}
		else
		{
			// A value that is missing returns null; a non-string value fails the cast and is
			// reported as an error.
			try {
				// If the RegistryKey exists I get its value					
				using (sk1) return (string)sk1.GetValue(KeyName.ToUpper());
			}
			catch (Exception e) {
				ShowErrorMessage(e, "Reading registry " + KeyName.ToUpper());
				return null;
			}
		}
	}
	
	public bool Write (string KeyName,object Value)
	{
		try
		{
			// Setting			
			RegistryKey rk = baseRegistryKey ;
			// I have to use CreateSubKey 			
			// (create or open it if already exits), 			
			// 'cause OpenSubKey open a subKey as read-only			
			RegistryKey sk1 = rk.CreateSubKey(subKey);
			// Save the value			
			sk1.SetValue(KeyName.ToUpper(),Value);
			sk1.Close();
			
			return true;
		}
		catch(Exception e)
		{
			// AAAAAAAAAAARGH, an error!			
			ShowErrorMessage(e, "Writing registry "+KeyName.ToUpper());
			return false;
		}
	}
	
	
	
	/// <summary>
	/// Removes the named value, not a subkey. A missing subkey counts as success, but a missing
	/// value makes DeleteValue throw, so the method returns false.
	/// </summary>
	public bool DeleteKey (string KeyName) 
	{
		try
		{
			// Setting			
			RegistryKey rk = baseRegistryKey;
			RegistryKey sk1 = rk.OpenSubKey(subKey, true);
			// If the RegistrySubKey doesn't exists -> (true)
			if (sk1 == null)
			    return true;
			else
			    using (sk1) sk1.DeleteValue (KeyName.ToUpper());

			return true;
		}
		catch (Exception e)
		{
			// AAAAAAAAAAARGH, an error!			
			ShowErrorMessage(e, "Deleting SubKey "+subKey);
			return false;
		}
	}
	
	public int SubKeyCount ()
	{
		try
		{
			// Setting			
			RegistryKey rk = baseRegistryKey;
			RegistryKey sk1 = rk.OpenSubKey(subKey);
			// If the RegistryKey exists...			
			if (sk1 != null)
			    using (sk1) return sk1.SubKeyCount;
			else
			    return 0;
		}
		catch (Exception e)
		{
			ShowErrorMessage(e, "Retriving subkeys of "+subKey);
			return 0;
		}
	}
	

	
	public string CheckPass(bool HDB, string myPass) {
		if (HDB) {
			// Sums the char codes of the password plus a fixed suffix into an int.
			int Counter = 0;
			string CheckStr = myPass;
			CheckStr = CheckStr + "abc123SampleVendor";
			char[] myChars = CheckStr.ToArray();
			for (int i = 0; i < myChars.Length; i++) {
				Counter = Counter + Convert.ToChar(myChars[i].ToString());
			}
			return Counter + "";
		}
		long Counter2 = 0;
		myPass = myPass + "SaMp@Le" + myPass + "DeM@o";
		char[] myChars2 = myPass.ToArray();
		try {
			for (var i = 0; i < myChars2.Length; i++) {
				var newNum = Convert.ToChar(myChars2[i].ToString());
				// At index 0 with char code c the total becomes 5c, because 2c is added and then
				// the total is doubled plus c. Each later index i adds 2c + 3ic + 4i.
				Counter2 = Counter2 + (newNum * 2 + (i * 2)) + (newNum * i) + i;

				if(i == 0) {
					Counter2 = Counter2 + Counter2 + newNum;
				} else {
					Counter2 = Counter2 + (i * newNum) + (i * newNum) + i;
				}
			}
			
			Counter2 = Counter2 * 2;
		} catch {
			Counter2 = Counter2 / 100;
		}
		// The sum can wrap past long's range, so a negative total is flipped to positive.
		if (Counter2 < 0) Counter2 = Counter2 * -1;
		return Counter2 + "";
	}
	
	//Retriving Number of Count Main Sub Key
	public int ValueCount ()
	{
		try
		{
			// Setting			
			RegistryKey rk = baseRegistryKey;
			RegistryKey sk1 = rk.OpenSubKey(subKey);
			// If the RegistryKey exists...			
			if (sk1 != null)
			    using (sk1) return sk1.ValueCount;
			else
			    return 0;
		}
		catch (Exception e)
		{
			ShowErrorMessage(e, "Retriving keys of "+subKey);
			return 0;
		}
	}
	
	// Show or hide error messages	
	private bool showError = false;
	// Actual error message	
	public string ErrorMessage ="";
	private string subKey = "";
	private RegistryKey baseRegistryKey = Registry.LocalMachine ;
	private void ShowErrorMessage (Exception e, string Title)
	{
		// Only the latest failure is kept, and it is never cleared on success.
		if (showError == true)
			ErrorMessage = e.Message + "\r\n" + Title;
	}
	
	private RegistryView regView = Environment.Is64BitOperatingSystem ? RegistryView.Registry64 : RegistryView.Registry32;

	/// <summary>
	/// The input must be 6 to 10 characters with exactly two slashes, in year/month/day order. For
	/// example, "95/3/7" pads to month "03" and day "07", and because 95 &gt; 40 the year gets the
	/// "13" prefix, giving "13950307". An empty string returns true and is left unchanged.
	/// </summary>
	public bool DateToString (ref string Date) {
		bool IsOK = true;
		if (Date != "") {
			byte Counter = 0;
			if ((Date.Length < 6) || (Date.Length > 10)) {
				IsOK = false;
			}
			for (int i = 0; i < Date.Length; i++) {
				if (Date[i] == '/')
					Counter++;
			}
			if (Counter != 2)
				IsOK = false;
			if (IsOK == true) {
				int k = 0;
				while (Date[k] != '/') {
					k++;
				}
				string year = Date.Substring(0, k);
				Date = Date.Remove(0, ++k);

				k = 0;
				while (Date[k] != '/') {
					k++;
				}
				string mounth = Date.Substring(0, k);
				if (mounth.Length < 2)
					mounth = "0" + mounth;
				Date = Date.Remove(0, ++k);
				string day = Date;
				if (day.Length < 2)
					day = "0" + day;
				try {
					if (year.Length == 2) {
						if (Convert.ToInt16(year) > 40)
							year = "13" + year;
						else
							year = "14" + year;
					}
					if ((Convert.ToInt32(day) > 31) || (Convert.ToInt32(mounth) > 12))
						IsOK = false;
				} catch (FormatException) {
					IsOK = false;
				}
				// Date is rewritten even when the range check above has set IsOK to false.
				Date = year + mounth + day;
			}
		}
		return IsOK;
	}
}
}
