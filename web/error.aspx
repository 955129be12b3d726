<%@ Page Language="C#" %>
<!DOCTYPE html>
<html>
<head><meta charset="utf-8" /><title>会话已结束</title></head>
<body>
    <p>会话已结束，请重新登录。</p>
</body>
</html>
