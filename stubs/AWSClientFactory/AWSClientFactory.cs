// Stand-in for the AWSClientFactory of the old monolithic AWS SDK, which NuGet no longer serves.
// It builds the clients of the served AWSSDK.S3 and AWSSDK.EC2 (version 4) packages.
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
            return new AmazonS3Client(awsAccessKey, awsSecretAccessKey, region);
        }
    }
}
