// Stand-in for the AWSClientFactory of the old monolithic AWS SDK, which NuGet no longer serves.
// It builds the clients of the served AWSSDK.S3 and AWSSDK.EC2 (version 4) packages. The v4 SDK
// itself takes the endpoint from the AWS_ENDPOINT_URL environment variable (for example a local
// moto server); S3 then uses path-style addressing, as a local endpoint has no bucket subdomains.
using System;
using Amazon.EC2;
using Amazon.S3;

namespace Amazon
{
    public static class AWSClientFactory
    {
        public static IAmazonEC2 CreateAmazonEC2Client(string awsAccessKey, string awsSecretAccessKey, RegionEndpoint region)
        {
            return new AmazonEC2Client(awsAccessKey, awsSecretAccessKey, region);
        }

        public static IAmazonS3 CreateAmazonS3Client(string awsAccessKey, string awsSecretAccessKey, RegionEndpoint region)
        {
            var config = new AmazonS3Config
            {
                RegionEndpoint = region,
                ForcePathStyle = !string.IsNullOrEmpty(Environment.GetEnvironmentVariable("AWS_ENDPOINT_URL"))
            };
            return new AmazonS3Client(awsAccessKey, awsSecretAccessKey, config);
        }
    }
}
