#!/usr/bin/env bash
# Starts or stops Debian's ActiveMQ broker (package activemq) with activemq.xml beside this
# script, without systemd: "activemq.sh start" returns once STOMP answers on 127.0.0.1:61613.
set -u
here=$(cd "$(dirname "$0")" && pwd)
base=${ACTIVEMQ_RUN:-/tmp/vellabex-activemq}
case "${1:-}" in
start)
	answers() { (exec 3<>/dev/tcp/127.0.0.1/61613) 2>/dev/null; }
	answers && exit 0
	mkdir -p "$base"
	nohup java -Xmx256m -Dactivemq.home=/usr/share/activemq -Dactivemq.base="$base" \
		-Dactivemq.conf="$here" -Dactivemq.data="$base/data" \
		-jar /usr/share/activemq/bin/activemq.jar start "xbean:file:$here/activemq.xml" \
		> "$base/broker.log" 2>&1 &
	echo $! > "$base/broker.pid"
	for _ in $(seq 120); do
		answers && exit 0
		sleep 0.5
	done
	echo "ActiveMQ did not answer; see $base/broker.log" >&2
	exit 1 ;;
stop)
	[ -f "$base/broker.pid" ] && kill "$(cat "$base/broker.pid")" 2>/dev/null
	rm -f "$base/broker.pid" ;;
*)
	echo "usage: $0 start|stop" >&2
	exit 2 ;;
esac
