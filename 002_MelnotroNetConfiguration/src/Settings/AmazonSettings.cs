/*
 * Maps a configuration section to four string attributes, each read and written through the base
 * section's indexer. Every getter casts with as, so a missing or non-string value comes back as
 * null instead of throwing. The access key, secret key and bucket name are marked required, so the
 * configuration system rejects a section that lacks them. The profile is optional.
 */
using System.Configuration;

namespace Melnotro.NetConfiguration.Settings
{
    public class AmazonSettings : ConfigurationSection
    {
        [ConfigurationProperty("accessKey", IsRequired=true)]
        public string AccessKey
        {
            get 
            {
                return this["accessKey"] as string;
            }
            set
            {
                this["accessKey"] = value;
            }
        }
       
        [ConfigurationProperty("secretKey", IsRequired=true)]
        public string SecretKey
        {
            get 
            {
                return this["secretKey"] as string;
            }
            set
            {
                this["secretKey"] = value;
            }
        }

        [ConfigurationProperty("bucketName", IsRequired = true)]
        public string BucketName
        {
            get 
            {
                return this["bucketName"] as string;
            }
            set
            {
                this["bucketName"] = value;
            }
        }

        /// <summary>
        /// When this is empty, AmazonConfig falls back to the instance's tag named profile.
        /// </summary>
        [ConfigurationProperty("profile", IsRequired = false)]
        public string Profile
        {
            get
            {
                return this["profile"] as string;
            }
            set
            {
                this["profile"] = value;
            }
        }
    }
}
