set -e
command -v mcs || { apt-get update && apt-get install -y mono-mcs; }
mvn -q test-compile dependency:copy-dependencies -DincludeArtifactIds=monitor -DoutputDirectory=target
(cd target && jar xf monitor-*.aar classes.jar)
mvn -ntp org.apache.maven.plugins:maven-surefire-plugin:3.6.1:test -Dmaven.test.additionalClasspath="$PWD/target/classes.jar"
mcs -out:target/TestWebView.exe src/TestWebView.cs stubs/*.cs
mono target/TestWebView.exe | grep 'currentActivity, 70, 80, <html>'
