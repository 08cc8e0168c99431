using System;
using System.Collections.Generic;
using Amazon;
using Amazon.EC2.Model;
using Amazon.S3;
using Amazon.S3.Model;
using Tag = Amazon.EC2.Model.Tag;
using Melnotro.NetConfiguration;
using Melnotro.NetConfiguration.SourceConfig;
using Xunit;

namespace Configuration.Amazon.Tests
{
    /// <summary>
    /// Runs against moto (.ci/moto.sh) as S3, EC2 and the instance metadata address. One class, so
    /// the tests that change environment variables or the shared amazonSettings section run in turn.
    /// </summary>
    public class AmazonConfigTests
    {
        static readonly string Moto = Environment.GetEnvironmentVariable("AWS_ENDPOINT_URL") ?? "http://127.0.0.1:5000";
        const string Bucket = "melnotro-config"; // bucketName in netConfiguration.config
        static readonly IAmazonS3 S3;

        static AmazonConfigTests()
        {
            Environment.SetEnvironmentVariable("AWS_ENDPOINT_URL", Moto);
            S3 = AWSClientFactory.CreateAmazonS3Client("testing", "testing", RegionEndpoint.USEast1);
            S3.PutBucket(Bucket);
        }

        /// Puts the object profile.config with a fresh appSettings value and returns that value.
        static string PutConfig(string profile)
        {
            string value = Guid.NewGuid().ToString();
            S3.PutObject(new PutObjectRequest
            {
                BucketName = Bucket,
                Key = profile + ".config",
                ContentBody = "<configuration><appSettings><add key=\"source\" value=\"" + value + "\" /></appSettings></configuration>"
            });
            return value;
        }

        /// moto's metadata answers i-fake, which its CreateTags refuses (it takes only ids of
        /// instances it runs). So an instance with the tag is run in moto, and the metadata address
        /// is pointed at a public bucket object latest/meta-data/instance-id holding its id.
        static void PointMetadataAtInstanceTagged(string profile)
        {
            using (var ec2 = AWSClientFactory.CreateAmazonEC2Client("testing", "testing", RegionEndpoint.USEast1))
            {
                var run = ec2.RunInstances(new RunInstancesRequest
                {
                    ImageId = "ami-12c6146b", MinCount = 1, MaxCount = 1,
                    TagSpecifications = new List<TagSpecification>
                    {
                        new TagSpecification { ResourceType = "instance", Tags = new List<Tag> { new Tag("profile", profile) } }
                    }
                });
                S3.PutObject(new PutObjectRequest
                {
                    BucketName = Bucket, Key = "latest/meta-data/instance-id", CannedACL = S3CannedACL.PublicRead,
                    ContentBody = run.Reservation.Instances[0].InstanceId
                });
            }
            Environment.SetEnvironmentVariable("AWS_EC2_METADATA_SERVICE_ENDPOINT", Moto + "/" + Bucket);
        }

        [Fact]
        public void ManagerServesTheBucketObjectOfTheProfileInAmazonSettings()
        {
            string value = PutConfig("amazontest");

            Assert.Equal(value, MelnotroConfigurationManager.AppSettings["source"]);
        }

        [Fact]
        public void ProfileComesFromTheInstanceTagWhenAmazonSettingsHasNone()
        {
            string value = PutConfig("tagged");
            PointMetadataAtInstanceTagged("tagged");
            var amazonConfig = new AmazonConfig();
            var settings = amazonConfig.AmazonSection.Value; // shared by the process: put back below
            string profile = settings.Profile;
            settings.Profile = "";
            try
            {
                Assert.Equal(value, amazonConfig.LoadConfiguration().AppSettings.Settings["source"].Value);
            }
            finally
            {
                settings.Profile = profile;
            }
        }

        [Fact]
        public void MissingObjectGivesNoConfiguration()
        {
            var amazonConfig = new AmazonConfig();
            var settings = amazonConfig.AmazonSection.Value;
            string profile = settings.Profile;
            settings.Profile = "missing-" + Guid.NewGuid();
            try
            {
                Assert.Null(amazonConfig.LoadConfiguration());
            }
            finally
            {
                settings.Profile = profile;
            }
        }

        [Fact]
        public void IsAmazonInstanceOnlyWhenTheMetadataAddressAnswers()
        {
            Environment.SetEnvironmentVariable("AWS_EC2_METADATA_SERVICE_ENDPOINT", Moto);
            Assert.True(new AmazonConfig().IsAmazonInstance);

            Environment.SetEnvironmentVariable("AWS_EC2_METADATA_SERVICE_ENDPOINT", "http://127.0.0.1:1"); // nothing listens
            Assert.False(new AmazonConfig().IsAmazonInstance);
        }

        [Fact]
        public void GetTagValueGivesTheTagValueOrNullForAnUnknownKey()
        {
            PointMetadataAtInstanceTagged("tagged");
            var amazonConfig = new AmazonConfig();

            Assert.Equal("tagged", amazonConfig.GetTagValue("profile"));
            Assert.Null(amazonConfig.GetTagValue("no-such-tag"));
        }
    }
}
