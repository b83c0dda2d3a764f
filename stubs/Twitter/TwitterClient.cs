// Stand-in for Twitter, a sign-in service, and the client library IPTimelapse posts through (Tweetinvi,
// which NuGet does not serve). It has only what IPTimelapse's Twitter tab calls. The "service" is a folder,
// TWITTER_STANDIN_DIR (default: twitter-standin in the temp folder):
//   account        one line: SCREEN_NAME CONSUMER_KEY CONSUMER_SECRET ACCESS_TOKEN ACCESS_TOKEN_SECRET
//                  (the one account the service knows; keys that do not match it are refused)
//   posts/N.txt    the text of the N-th tweet posted, and posts/N.EXT the image posted with it
using System;
using System.IO;
using System.Linq;

namespace TwitterStandIn
{
    public class TwitterClient
    {
        const int MaxTweetLength = 280;
        readonly string[] keys;

        public TwitterClient(string consumerKey, string consumerSecret, string accessToken, string accessTokenSecret)
        {
            keys = new[] { consumerKey, consumerSecret, accessToken, accessTokenSecret };
        }

        static string Folder
        {
            get { return Environment.GetEnvironmentVariable("TWITTER_STANDIN_DIR") ?? Path.Combine(Path.GetTempPath(), "twitter-standin"); }
        }

        /// <summary>Signs in with the four keys and returns the account's screen name.</summary>
        public string GetAuthenticatedUser()
        {
            string accountFile = Path.Combine(Folder, "account");
            string[] account = File.Exists(accountFile)
                ? File.ReadAllText(accountFile).Split((char[])null, StringSplitOptions.RemoveEmptyEntries) : new string[0];
            if (account.Length != 5 || !account.Skip(1).SequenceEqual(keys))
                throw new UnauthorizedAccessException("Twitter refused the keys (401 Unauthorized).");
            return account[0];
        }

        /// <summary>Posts a tweet as the signed-in user, with an image file when mediaFile is not null.</summary>
        public void PublishTweet(string text, string mediaFile)
        {
            GetAuthenticatedUser();
            if (text.Length > MaxTweetLength)
                throw new ArgumentException("The tweet is longer than " + MaxTweetLength + " characters.");
            if (text.Trim().Length == 0 && mediaFile == null)
                throw new ArgumentException("The tweet is empty.");
            string posts = Path.Combine(Folder, "posts");
            Directory.CreateDirectory(posts);
            string number = (Directory.GetFiles(posts, "*.txt").Length + 1).ToString();
            if (mediaFile != null)
                File.Copy(mediaFile, Path.Combine(posts, number + Path.GetExtension(mediaFile)));
            File.WriteAllText(Path.Combine(posts, number + ".txt"), text);
        }
    }
}
