/*
 * Loads an application configuration from an S3 bucket. It chooses the object by a profile name
 * taken from the settings section or, failing that, from the running EC2 instance's tags. The
 * settings section, the instance id and the tag list are each held in a Lazy, so the first call
 * that needs one does the file or network work and later calls reuse the result. LoadConfiguration
 * drives the chain: it reads the credentials, resolves the object key, downloads the object into a
 * temporary file and opens that file as a mapped configuration.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using Melnotro.NetConfiguration.Settings;
using Amazon;
using Amazon.EC2;
using Amazon.EC2.Model;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;
using NLog;


namespace Melnotro.NetConfiguration.SourceConfig
{
    public class AmazonConfig : ConfigBase
    {
        private const string CAmazonProfileName = "profile";
        readonly Lazy<string> _amazonInstanceId;
        readonly Lazy<List<TagDescription>> _tags;

        /// <summary>
        /// Both the EC2 and S3 clients use this fixed region; no setting changes it.
        /// </summary>
        readonly RegionEndpoint amazonRegion = RegionEndpoint.USEast1;
        readonly Lazy<AmazonSettings> _amazonSection;

        public Lazy<AmazonSettings> AmazonSection
        {
            get { return _amazonSection; }
        }
        
        public AmazonConfig() 
        {
            _amazonInstanceId = new Lazy<string>(GetInstanceId);
            // Tag lookup reads AmazonInstanceId first. Off EC2 the id is null, so the first read
            // of the tags throws ArgumentException from DescribeTags.
            _tags = new Lazy<List<TagDescription>>(() => DescribeTags(AmazonInstanceId));
            _amazonSection = new Lazy<AmazonSettings>(LoadAmazonSection);
        }

        public string AmazonInstanceId
        {
            get { return _amazonInstanceId.Value;}
        }

        public bool IsAmazonInstance
        {
            // The first read sends the metadata request; a null or empty id means not on EC2.
            get { return !string.IsNullOrEmpty(AmazonInstanceId);  }
        }
        
        public override System.Configuration.Configuration LoadConfiguration()
        {
            return LoadConfigFromS3();
        }

        /// <summary>
        /// Returns the value of the first tag whose key equals tagName exactly, using a
        /// case-sensitive match. It returns null when the describe call gave a non-OK status or no
        /// key matches. For example, a tag profile=prod makes GetTagValue("profile") return prod.
        /// </summary>
        public string GetTagValue(string tagName)
        {
            if (_tags.Value == null)
            {
                return null;
            }
            var tag = _tags.Value.FirstOrDefault(t => t.Key == tagName);
            if (tag == null)
            {
                return null;
            }
            return tag.Value;
        }
        
        /// Describe the specified instance and its tags
        List<TagDescription> DescribeTags(string instanceId)
        {
            // The filter keeps only tags on this instance. The credentials come from the settings
            // section, which is loaded on first use.
            if(string.IsNullOrEmpty(instanceId))
            {
                throw new ArgumentException("instanceId cannot be null or empty", "instanceId");
            }

            using (var amazonEc2Client = AWSClientFactory.CreateAmazonEC2Client(_amazonSection.Value.AccessKey, _amazonSection.Value.SecretKey, amazonRegion))
            {
                // AWSSDK v4 leaves request collections null, so Filters is created here.
                var describeRequest = new DescribeTagsRequest { Filters = new List<Amazon.EC2.Model.Filter>() };

                describeRequest.Filters.Add(new Amazon.EC2.Model.Filter
                {
                    Name = "resource-id",
                    Values = new List<string> { instanceId }
                });

                DescribeTagsResponse describeResponse = amazonEc2Client.DescribeTags(describeRequest);

                // A non-OK status gives null, and GetTagValue treats null as having no tags.
                if (describeResponse.HttpStatusCode == HttpStatusCode.OK)
                {
                    return describeResponse.Tags;
                }
                return null;
            }
        }
        
        private AmazonSettings LoadAmazonSection()
        {
            // The cast is direct, so a section of another type throws InvalidCastException; only a
            // missing section reaches the null check below.
            var amazonSettings = (AmazonSettings)MelnotroConfigurationManager.NetConfiguration.GetSection("amazonSettings");

            if (amazonSettings == null)
            {
                throw new Exception(string.Format("amazonSettings not found in config {0}", MelnotroConfigurationManager.NetConfiguration.FilePath));
            }

            return amazonSettings;
        }

        private string GetConfigNameOnAmazon()
        {
            // The settings profile takes priority, and the instance tag is read only when the
            // profile is empty. For example, Profile "staging" gives the key staging.config
            // without any EC2 call.
            string profileName = _amazonSection.Value.Profile;
            if(string.IsNullOrEmpty(profileName))
            {
                profileName = GetTagValue(CAmazonProfileName);
            }

            if (!string.IsNullOrEmpty(profileName))
            {
                return string.Format("{0}.config", profileName);
            }
            return null;
        }

        /// <summary>
        /// Returns null when the metadata address refuses the connection, which is the case off
        /// EC2. Any other WebException also ends in null. The SDK's AWS_EC2_METADATA_SERVICE_ENDPOINT
        /// environment variable, when set, replaces the metadata address (e.g. a local stand-in).
        /// </summary>
        private string GetInstanceId()
        {
            string metadataEndpoint = Environment.GetEnvironmentVariable("AWS_EC2_METADATA_SERVICE_ENDPOINT") ?? "http://169.254.169.254";
            using (WebClient wc = new WebClient())
            {
                try
                {
                    return wc.DownloadString(metadataEndpoint.TrimEnd('/') + "/latest/meta-data/instance-id");
                }
                catch (WebException e)
                {
                    // Exceptions other than WebException are not caught and reach the caller.
                    if (e.Status == WebExceptionStatus.ConnectFailure)
                    {
                        return null;
                    }
                }     
            }

            // Reached only after a caught WebException, whatever its status.
            return null;
        }
        
        /// <summary>
        /// loads config form Amazon S3 bucket
        /// </summary>
        /// <returns>mapped Configuration or null</returns>
        private System.Configuration.Configuration LoadConfigFromS3()
        {
            using (var amazonS3Client = AWSClientFactory.CreateAmazonS3Client(_amazonSection.Value.AccessKey, _amazonSection.Value.SecretKey, amazonRegion))
            {
                // Resolving the key may load the instance id and tags from EC2. A missing profile
                // throws here instead of returning null.
                string objectKey = GetConfigNameOnAmazon();
                if(string.IsNullOrEmpty(objectKey))
                {
                    throw new Exception("Profile name is not found");
                }
                try
                {
                    var get = new GetObjectRequest
                    {
                        BucketName = _amazonSection.Value.BucketName,
                        Key = objectKey
                    };
                    var response = amazonS3Client.GetObject(get);
                    // The stream is written to a file because OpenMappedExeConfiguration opens a
                    // configuration by file path.
                    var file = new TemporaryFile(response.ResponseStream);
                    var configMap = new ExeConfigurationFileMap
                                   {
                                       ExeConfigFilename=file.FileName
                                   };

                    return ConfigurationManager.OpenMappedExeConfiguration(configMap, ConfigurationUserLevel.None);
                }
                catch (AmazonS3Exception e)
                {
                    // A missing object gives null, the same result as a local source with no
                    // setting; any other S3 error is rethrown.
                    if(e.StatusCode == HttpStatusCode.NotFound)
                    {
                        return null;
                    }
                    throw;
                }
            }
        }
    }
}
