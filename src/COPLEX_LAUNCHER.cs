using CreatechFramework.EntityBase;

namespace Ixdetec.Server.DataClasses.Ixdetec
{
    /// <summary>
    /// One entry of a launcher update. TUR selects how the other fields are read, for example a
    /// file, a directory or a setting.
    /// </summary>
    public class COPLEX_LAUNCHER
    {
        /// <summary>
        ///  TUTULABİLECEK CEVAPLAR : dosya, dizin, veritabani, şifre, ayar 
        /// </summary>
        public string TUR { get; set; }

        /// <summary>
        /// Eğer md5 hesaplaması dışardan yapılacaksa buraya
        /// </summary>
        public string MD5 { get; set; }
        
        /// <summary>
        /// Dosyanın adı
        /// Dizin için dizinin olduğu klasörün adı
        /// Dosya ve Modifiye olmuş tablo için dosyanın tam adı 
        /// </summary>
        public string ADI { get; set; }
        
        /// <summary>
        /// Uzunluk Kilobayt cinsinden byte
        /// Dosya uzunluğu /Kilobayt
        /// </summary>
        public long BOYUTU { get; set; }
        
        /// <summary>
        /// Dosya İçerikleri/ Dizin Oluştur/ Veri Tabanı İçerikleri kısmıdır
        /// </summary>
        public byte[] DATA { get; set; }
        
        /// <summary>
        /// Dizinlerdeki silinmiş dosyaları da eşittirme işlemi için gerekli
        /// </summary>
        public bool SIL { get; set; }
        /// <summary>
        /// Sadece veri getiriyor bantmil gönderiliyorsa tabloya deger tutar
        /// </summary>
        public bool VERI { get; set; }
    }
}
