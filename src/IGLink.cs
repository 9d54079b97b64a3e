/// <summary>
/// Contract a community link implementation must fulfil: opening the home, notice, event, menu,
/// profile, more and single-article views, posting articles as text or with an image or video file
/// path, syncing the game user id, and starting, stopping and configuring the widget.
/// </summary>
public interface IGLink {
    void executeHome();
    void executeNotice();
    void executeEvent();
    void executeMenu();
    void executeProfile();
    void executeArticle(int articleId);
    void executeArticlePost(int menuId, string subject, string content);
    void executeArticlePostWithImage(int menuId, string subject, string content, string filePath);
    void executeArticlePostWithVideo(int menuId, string subject, string content, string filePath);
    void syncGameUserId(string gameUserId);
    void startWidget();
    void stopWidget();
    void setUseWidgetVideoRecord(bool useVideoRecord);
    void setShowWidgetWhenUnloadSDK(bool useWidget);
    void executeMore();
}
