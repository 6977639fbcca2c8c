/*
 * Turns text into a hex string by XORing the low byte of each UTF-16 character with a repeating
 * key, and builds a per-user key for passwords. EncryptPassword takes the first 30 characters of
 * GenKey, mixes up to 15 username characters into that key's low bytes, fixes the password at 15
 * characters, and passes both to Encrypt, which hands its result to StringToHex.
 */
using System;

namespace EnCryptEx {
	public class CryptExt {
		public CryptExt()
		{
		}//void


		/// <summary>
		/// Text character j is XORed with key character j mod the key length; an empty key with
		/// non-empty text makes the modulo throw DivideByZeroException.
		/// </summary>
		public string Encrypt(string StringToEncrypt, string strKey)
		{
			byte[] BytesEncryptArray;
			byte[] BytesKeyArray;
			byte[] BytesOutputArray;
			byte cryptByte;
			string strOut;
			int j;
			int KeyLength=Microsoft.VisualBasic.Strings.Len(strKey);
			BytesEncryptArray=new byte[(Microsoft.VisualBasic.Strings.Len(StringToEncrypt)*2-1)+1];
			BytesKeyArray=new byte[(Microsoft.VisualBasic.Strings.Len(strKey)*2-1)+1];
			BytesOutputArray=System.Text.Encoding.Unicode.GetBytes(StringToEncrypt);
			Buffer.BlockCopy(BytesOutputArray,0,BytesEncryptArray,0,Microsoft.VisualBasic.Strings.Len(StringToEncrypt)*2);
			BytesOutputArray=System.Text.Encoding.Unicode.GetBytes(strKey);
			Buffer.BlockCopy(BytesOutputArray,0,BytesKeyArray,0,Microsoft.VisualBasic.Strings.Len(strKey)*2);
			//XOring the text with the key
			{
				// The index picks the low byte of key character j mod KeyLength: with KeyLength 3
				// and j 2, 3%3 is 0, so KeyLength is added back, giving 3*2-2 = 4, the low byte of
				// key character 2.
				int lastIndex=Microsoft.VisualBasic.Strings.Len(StringToEncrypt)-1;for(j=0;j<=lastIndex;j++)
					{
						//getting a byte from key to encrypt data
						cryptByte=BytesKeyArray[((((j+1)%KeyLength)-(KeyLength*(((j+1)%KeyLength==0)?-1:0)))*2)-2];
						//Xoring a byte of data
						BytesEncryptArray[j*2]=(byte) ((int)BytesEncryptArray[j*2]^cryptByte);
					}//for j=0...
			}
			strOut=Microsoft.VisualBasic.Strings.Space(Microsoft.VisualBasic.Strings.Len(StringToEncrypt));
			strOut=System.Text.Encoding.Unicode.GetString(BytesEncryptArray);
			return StringToHex(strOut);
		}//Encrypt

		public string EncryptPassword(string UserName, object Password)
		{
			// strHash holds the UTF-16 bytes of 30 key characters, so GenKey must return at least
			// 30 characters for the copy below to fit.
			byte[] strHash=new byte[(30*2-1)+1];
			byte[] bytes;
			string strEncrypted;
			string strGenKey=Microsoft.VisualBasic.Strings.Left(GenKey(),30);
			int i;

			bytes=System.Text.Encoding.Unicode.GetBytes(strGenKey);
			Buffer.BlockCopy(bytes,0,strHash,0,30*2);

			//-------------- Make hash for username --------
			{
				int lastIndex=Microsoft.VisualBasic.Strings.Len(UserName)-1;for(i=lastIndex;i>=0;i--)
					{
						// Only the last 15 username characters qualify; for the nth from the end
						// (n from 0), byte 4n becomes byte 4n+2 plus its Asc code, mod 256.
						if(Microsoft.VisualBasic.Strings.Len(UserName)-i<16)
							{
								strHash[(((Microsoft.VisualBasic.Strings.Len(UserName)-(i+1))*2)+1)*2-2]=(byte) ((strHash[((((Microsoft.VisualBasic.Strings.Len(UserName)-(i+1))*2)+1)+1)*2-2]+Microsoft.VisualBasic.Strings.Asc(UserName.Substring(i,1)))%256);
							}
					}//for i ...
			}
			strGenKey=System.Text.Encoding.Unicode.GetString(strHash);

			//-------------- Make hash for username --------
			{
				for(i=0;i<=Microsoft.VisualBasic.Strings.Len(UserName)-1;i++)
					{
						if(i<15)
							{
								// With a 30-character key the index is 56-4i, so the first
								// username character adds to key character 28 and the fifteenth to
								// key character 0.
								strHash[((Microsoft.VisualBasic.Strings.Len(strGenKey)-(2*(i+1))+1)*2)-2]=(byte) ((strHash[((Microsoft.VisualBasic.Strings.Len(strGenKey)-(2*(i+1))+1)*2)-2]+Microsoft.VisualBasic.Strings.Asc(UserName.Substring(i,1)))%256);
							}
					}//for i ...
			}
			strGenKey=System.Text.Encoding.Unicode.GetString(strHash);

			// Passwords are left-padded with spaces or cut to exactly 15 characters, so the result
			// is always 30 hex digits.
			if(Microsoft.VisualBasic.Strings.Len(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Password,""))<15)
				strEncrypted=Encrypt(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Microsoft.VisualBasic.Strings.Space(15-Microsoft.VisualBasic.Strings.Len(Microsoft.VisualBasic.CompilerServices.Operators.ConcatenateObject(Password,""))),Password)),strGenKey);
			else
				strEncrypted=Encrypt(Microsoft.VisualBasic.Strings.Left(Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Password),15),strGenKey);
			return strEncrypted;
		}//EncryptPassword

		private string GenKey()
		{
			string strPreKey="PLACEHOLDER_PRE_KEY_AT_LEAST_30_CHARACTERS";
			return strPreKey;
		}//GenKey

		private string StringToHex(string strSource)
		{
			byte[] byteSourceString=new byte[(Microsoft.VisualBasic.Strings.Len(strSource)*2-1)+1];
			byte[] bytsTmp=System.Text.Encoding.Unicode.GetBytes(strSource);
			string hexResult=null;
			Buffer.BlockCopy(bytsTmp,0,byteSourceString,0,Microsoft.VisualBasic.Strings.Len(strSource)*2);
			int i;

			{
				var lastByte=Microsoft.VisualBasic.Strings.Len(strSource)*2-1;for(i=0;i<=lastByte;i+=2)
					{
						// Only even bytes, the low byte of each character, are read; Hex gives
						// uppercase, so 0x0A becomes 0A after padding.
						string hexCharacter=Microsoft.VisualBasic.Conversion.Hex(byteSourceString[i]);
						if(Microsoft.VisualBasic.Strings.Len(hexCharacter)==1)
							hexCharacter="0"+hexCharacter;
						hexResult+=hexCharacter;
					}
			}

			// An empty source skips the loop and returns null rather than an empty string.
			return hexResult;
		}//StringToHex
	}//CryptExt
}//EnCryptEx
