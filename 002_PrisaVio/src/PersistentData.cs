/*
 * Saves and restores all users' stored accounts as one BinaryFormatter file in the app's private
 * storage, held in SessionData.AllUsersPersistantData. Save encrypts the sensitive fields of each
 * UserData in place, serializes them, then decrypts again so the in-memory copy stays readable;
 * Load deserializes and runs the same decryption. Fields are TripleDES-encrypted under a key
 * derived from the user's scrambled email, so DecryptFields must undo the steps in reverse order.
 */
namespace PrisaVio
{
	using System.Collections;
	using System;
	using System.IO;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Formatters.Binary;
	using System.Security.Cryptography;
	using System.Text;
	
	using Android.Content;

		
	
	[Serializable]
	public class PersistentData
	{
		public Boolean LoggedIn;
		public String LoggedInEmailId = "";
		public Boolean CredentialsSaved;
		
		public ArrayList UsersData;
		
		
		public PersistentData() 
		{
			UsersData = new ArrayList();
		}
		
		public static void Load(Context context)
		{
			try
			{
				Stream publicStream = null;
				
				try
				{
					// A failure to open, such as on a first run with no file, is swallowed so that
					// the null check below can create an empty store.
					publicStream = context.OpenFileInput(SessionData.PersistentStoreDataKey);
				}

				catch (Exception)
				{
				}
				
				if (publicStream != null)
				{
					IFormatter formatter = new BinaryFormatter();

					try
					{
						SessionData.AllUsersPersistantData = (PersistentData)formatter.Deserialize(publicStream);
					}
					finally
					{
						publicStream.Close();
					}
					// Decryption must follow Deserialize because the file holds the encrypted form
					// written by Save.
					DecryptFields();
				}
				
				if (SessionData.AllUsersPersistantData == null)
				{
					SessionData.AllUsersPersistantData = new PersistentData();
				}
				
				else if (SessionData.AllUsersPersistantData.LoggedIn || SessionData.AllUsersPersistantData.CredentialsSaved)
				{
					// For a logged-in or saved-credentials session, the user whose decrypted email
					// equals LoggedInEmailId becomes MyPersistantData; if none matches, it is left
					// unchanged.
					for (int i = 0; i < SessionData.AllUsersPersistantData.UsersData.Count; i ++)
					{
						UserData data = (UserData)SessionData.AllUsersPersistantData.UsersData[i];
						if (data.EmailId == SessionData.AllUsersPersistantData.LoggedInEmailId)
						{
							SessionData.MyPersistantData = data;
							break;
						}
					}
				}
			}
			
			catch (Exception)
			{
				// Any failure while reading or decrypting discards what was read and starts with
				// an empty store.
				SessionData.AllUsersPersistantData = new PersistentData();
			}
		}
		
		public static void Save(Context context)
		{
			try
			{
				Stream publicStream = context.OpenFileOutput(SessionData.PersistentStoreDataKey, FileCreationMode.Private);
				IFormatter formatter = new BinaryFormatter();
				// Encrypting just before Serialize and decrypting in the finally block writes the
				// encrypted form to the file while returning the in-memory data to plain text,
				// even if Serialize throws.
				EncryptFields();
				try
				{
					formatter.Serialize(publicStream, SessionData.AllUsersPersistantData);
				}
				finally
				{
					publicStream.Close();
					DecryptFields();
				}
			}
			
			catch
			{
				PrisaVio.Alert.ShowError(context, Resource.String.ACCESS_DENIED_APPLICATION_DATA_SAVE);
			}
		}
		
		
		/// <summary>
		/// Each user's EmailId is scrambled first, and that scrambled value is then the key for
		/// every other field of that user.
		/// </summary>
		private static void EncryptFields()
		{
			foreach(UserData data in SessionData.AllUsersPersistantData.UsersData)
			{
				data.EmailId = MingleString (data.EmailId);
				data.Password = EncryptString(data.Password, data.EmailId);
				
				if (data.FullName != null)
				{
					data.FullName = EncryptString(data.FullName, data.EmailId);
				}
				
				if (data.MyMeetingRoomNumber != null)
				{
					data.MyMeetingRoomNumber = EncryptString(data.MyMeetingRoomNumber, data.EmailId);
				}
				
				if (data.MyNumber != null)
				{
					data.MyNumber = EncryptString(data.MyNumber, data.EmailId);
				}
				
				if (data.PermanentRoomDetails != null)
				{
					data.PermanentRoomDetails.AccessCode = EncryptString(data.PermanentRoomDetails.AccessCode, data.EmailId);
					data.PermanentRoomDetails.MPIN = EncryptString(data.PermanentRoomDetails.MPIN, data.EmailId);
					data.PermanentRoomDetails.PPIN = EncryptString(data.PermanentRoomDetails.PPIN, data.EmailId);
				}
				
				if (SessionData.AllUsersPersistantData.LoggedInEmailId != null)
				{
					// LoggedInEmailId is encrypted again once per user in list order; with users A
					// and B it becomes Enc(Enc(id, keyA), keyB).
					SessionData.AllUsersPersistantData.LoggedInEmailId = EncryptString(SessionData.AllUsersPersistantData.LoggedInEmailId, data.EmailId);
				}
			}
		}
		private static void DecryptFields()
		{
			// Walking the list backwards removes those layers in reverse: with users A and B, keyB
			// comes off first, then keyA. The emails are still scrambled at this point, so they
			// match the keys used.
			for (int i = SessionData.AllUsersPersistantData.UsersData.Count - 1; i >= 0; i--)
			{
				UserData data = (UserData)SessionData.AllUsersPersistantData.UsersData[i];
				
				if (SessionData.AllUsersPersistantData.LoggedInEmailId != null)
				{
					SessionData.AllUsersPersistantData.LoggedInEmailId = DecryptString(SessionData.AllUsersPersistantData.LoggedInEmailId, data.EmailId);
				}
			}
			
			foreach(UserData data in SessionData.AllUsersPersistantData.UsersData)
			{
				data.Password = DecryptString(data.Password, data.EmailId);
				
				if (data.FullName != null)
				{
					data.FullName = DecryptString(data.FullName, data.EmailId);
				}
				
				if (data.MyMeetingRoomNumber != null)
				{
					data.MyMeetingRoomNumber = DecryptString(data.MyMeetingRoomNumber, data.EmailId);
				}
				
				if (data.MyNumber != null)
				{
					data.MyNumber = DecryptString(data.MyNumber, data.EmailId);
				}
				
				if (data.PermanentRoomDetails != null)
				{
					data.PermanentRoomDetails.AccessCode = DecryptString(data.PermanentRoomDetails.AccessCode, data.EmailId);
					data.PermanentRoomDetails.MPIN = DecryptString(data.PermanentRoomDetails.MPIN, data.EmailId);
					data.PermanentRoomDetails.PPIN = DecryptString(data.PermanentRoomDetails.PPIN, data.EmailId);
				}
				
				// Unscrambling comes last because every decryption above needs the scrambled email
				// as its key.
				data.EmailId = DeMingleString(data.EmailId);
			}
		}
		
		/// <summary>
		/// Shifts each char up by the number of chars from it to the end plus the code of the
		/// alphabet char at the same index modulo the alphabet's length; for "ab", the first char
		/// gains 2 plus alphabet[0] and the second gains 1 plus alphabet[1]. Char arithmetic wraps
		/// modulo 65536, so DeMingleString's matching subtraction restores the input exactly.
		/// </summary>
		private static String MingleString(String str)
		{
			const string alphabet = "692562FD80C441a7984B0348F04521E2";
			int count = str.Length;
			int substractValue = count;
			char[] residue = str.ToCharArray();
			
			
			for (int i = 0, j = 0; i < count;  i++, j++)
			{
				if (j > (alphabet.Length - 1))
				{
					j = 0;
				}
				
				residue[i] += (char)(substractValue + alphabet[j]);
				substractValue -= 1;
			}
			
			return new String(residue);	
		}
		
		/// <summary>
		/// Exact inverse of MingleString: it subtracts the same per-index amounts.
		/// </summary>
		private static String DeMingleString(String str)
		{
			const string alphabet = "692562FD80C441a7984B0348F04521E2";
			int count = str.Length;
			int substractValue = count;
			char[] residue = str.ToCharArray();
			
			for (int i = 0, j = 0; i < count;  i++,j++)
			{
				if (j > (alphabet.Length - 1))
				{
					j = 0;
				}
				
				residue[i] -= (char)(substractValue + alphabet[j]);
				substractValue -= 1;
			}
			
			return new String(residue);
		}
		
		/// <summary>
		/// The MD5 hash of the key string gives 16 bytes, which TripleDES takes as its key; PKCS7
		/// pads the UTF-8 bytes to whole 8-byte blocks and Base64 turns the result into a string.
		/// For example, a 5-byte value becomes one 8-byte block, written as 12 Base64 chars.
		/// </summary>
		private static String EncryptString(String toEncrypt, String key)
		{
			byte[] keyArray;
			byte[] encodeThis = System.Text.Encoding.UTF8.GetBytes (toEncrypt);
			MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
			keyArray = hashProvider.ComputeHash (System.Text.Encoding.UTF8.GetBytes (key));
			hashProvider.Clear();
			
			TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider ();
			tdesProvider.Key = keyArray;
			tdesProvider.Mode = CipherMode.ECB;
			tdesProvider.Padding = PaddingMode.PKCS7;
			
			ICryptoTransform encryptor = tdesProvider.CreateEncryptor();
			byte[] encryptedBytes = encryptor.TransformFinalBlock (encodeThis, 0, encodeThis.Length);
			tdesProvider.Clear();
			                                                  
			return Convert.ToBase64String (encryptedBytes, 0, encryptedBytes.Length);
		}
		
		
		/// <summary>
		/// Reverses EncryptString with the same MD5-derived key; a wrong key or malformed text
		/// throws, which the catch blocks in Load and Save handle.
		/// </summary>
		private static String DecryptString(String cipherString, String key)
		{
			
			byte[] keyArray;
			byte[] decodeThis = Convert.FromBase64String (cipherString);
			MD5CryptoServiceProvider hashProvider = new MD5CryptoServiceProvider();
			keyArray = hashProvider.ComputeHash (System.Text.Encoding.UTF8.GetBytes (key));
			hashProvider.Clear();
			
			
			
			TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider ();
			tdesProvider.Key = keyArray;
			tdesProvider.Mode = CipherMode.ECB;
			tdesProvider.Padding = PaddingMode.PKCS7;
			
			ICryptoTransform decryptor = tdesProvider.CreateDecryptor();
			byte[] decryptedBytes = decryptor.TransformFinalBlock (decodeThis, 0, decodeThis.Length);
			tdesProvider.Clear();
			
			return Encoding.UTF8.GetString (decryptedBytes);
		}
	}
}
